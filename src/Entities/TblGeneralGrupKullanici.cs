using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Join row between a user and a group, scoped by IsletmeId and FirmaId; all four ids are
	/// required.
	/// </summary>
	[Table("TblGeneralGrupKullanici")]
	public class TblGeneralGrupKullanici : ModelCoreBase
	{
		public long IsletmeId { get; set; }
		public long FirmaId { get; set; }
		/// <summary>
		/// İlgili Kullanıcı İçin Gruplar
		/// </summary>
		public long GrupId { get; set; }
		/// <summary>
		/// Grup işlemi yapılacak kullanıcı
		/// </summary>
		public long KullaniciId { get; set; }
	}
}
