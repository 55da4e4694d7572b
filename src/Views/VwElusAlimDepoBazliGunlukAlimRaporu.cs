/*
 * Maps rows of VwElusAlimDepoBazliGunlukAlimRaporu onto a ModelCoreBase subclass, the Table
 * attribute giving the object name; it holds data only.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoBazliGunlukAlimRaporu")]
	public partial class VwElusAlimDepoBazliGunlukAlimRaporu: ModelCoreBase
	{
		public long DepoId { get; set; }
		public string DepoAdi { get; set; }
		public long? DepoIlId { get; set; }
		public string DepoIlAdi { get; set; }
		/// <summary>
		/// Nullable double here, where VwDepoBazliGunlukAlimRaporu uses a non-null float Kapasite,
		/// so code moving values between the two must handle null.
		/// </summary>
		public double? LisansKapasitesi { get; set; }
		public double GunlukTon { get; set; }
		public double ToplamTon { get; set; }
		public double MevcutTon { get; set; }
		public double MKKMevcutTon { get; set; }
		/// <summary>
		/// Three-state: null is distinct from false, so test with == true rather than casting.
		/// </summary>
		public bool? ProtokolImzalandiMi { get; set; }
		public double DRANONOPayi { get; set; }
		public long SubeId { get; set; }
	}
}
