/*
 * Maps each row of the database object named VwDepoBazliGunlukAlimRaporu onto this class through
 * the Table attribute, one property per column of the same name; it holds data only and computes
 * nothing.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwDepoBazliGunlukAlimRaporu")]
	public partial class VwDepoBazliGunlukAlimRaporu : ModelBase
	{
		public long DepoId { get; set; }
		public string DepoAdi { get; set; }
		public long? DepoIlId { get; set; }
		public string DepoIlAdi { get; set; }
		/// <summary>
		/// Single precision keeps about seven significant digits, so a capacity of 12345678.9 reads
		/// back as 12345679.
		/// </summary>
		public float Kapasite { get; set; }
		public double GunlukTon { get; set; }
		public double ToplamTon { get; set; }
		public double MevcutTon { get; set; }
	}
}
