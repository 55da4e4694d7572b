/*
 * Maps rows of VwElusAlimLDAPKullanicilari: a user name, name, surname, email and phone, all
 * strings held as plain data.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimLDAPKullanicilari")]
	public partial class VwElusAlimLDAPKullanicilari: ModelCoreBase
	{
		public string UserName { get; set; }
		public string Name { get; set; }
		public string SurName { get; set; }
		public string Email { get; set; }
		public string Telefon { get; set; }
	}
}
