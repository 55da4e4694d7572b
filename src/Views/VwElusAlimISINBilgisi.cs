/*
 * Maps rows of VwElusAlimISINBilgisi: a code and name with two separate nullable stock totals.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimISINBilgisi")]
	public partial class VwElusAlimISINBilgisi: ModelCoreBase
	{
		public long? DepoId { get; set; }
		public string Kod { get; set; }
		public string Adi { get; set; }
		/// <summary>
		/// Either total may be null independently of the other.
		/// </summary>
		public double? ToplamMkkStogu { get; set; }
		public double? ToplamDranonoStogu { get; set; }
	}
}
