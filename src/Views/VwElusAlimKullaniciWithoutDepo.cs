/*
 * Maps rows of VwElusAlimKullaniciWithoutDepo: a user id with name, surname and email, held as
 * plain data.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimKullaniciWithoutDepo")]
	public partial class VwElusAlimKullaniciWithoutDepo: ModelCoreBase
	{
		public long KullaniciId { get; set; }
		public string Ad { get; set; }
		public string Soyad { get; set; }
		public string Email { get; set; }
	}
}
