/*
 * Maps rows of VwElusAlimDepoWithUserInfo, placing depot columns beside user columns prefixed
 * Kullanici; the class holds data only.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoWithUserInfo")]
	public partial class VwElusAlimDepoWithUserInfo: ModelBase
	{
		public string Adi { get; set; }
		public string Kod { get; set; }
		public float? Kapasite { get; set; }
		public string LisansNo { get; set; }
		public string DepoSubeNo { get; set; }
		/// <summary>
		/// Coordinates as float carry about seven significant digits, roughly five decimals for a
		/// value like 39.92077, so nearby points may read back rounded.
		/// </summary>
		public float? Enlem { get; set; }
		public float? Boylam { get; set; }
		public string AnaFirmaAdi { get; set; }
		public string Address { get; set; }
		public float? KurulusKapasitesi { get; set; }
		public string MkkSubeAdi { get; set; }
		/// <summary>
		/// Nullable, so a depot row may come back without a user id; check HasValue before treating
		/// the Kullanici fields as belonging to a user.
		/// </summary>
		public long? DepoKullaniciId { get; set; }
		public string KullaniciName { get; set; }
		public string KullaniciSurname { get; set; }
		public string KullaniciEmail { get; set; }
		public string KullaniciTelefon { get; set; }
		public string KullaniciUserName { get; set; }
		public long? DepoIlId { get; set; }
		public string DepoIlAdi { get; set; }
		public long? DepoIlceId { get; set; }
		public string DepoIlceAdi { get; set; }
		public long? DepoBolgeId { get; set; }
		public string DepoBolgeAdi { get; set; }
		public string DepoSubeAdi { get; set; }
		public string Password { get; set; }
		
	}
}
