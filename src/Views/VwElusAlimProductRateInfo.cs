/*
 * Maps rows of VwElusAlimProductRateInfo: a criterion id with its name and code.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimProductRateInfo")]
	public partial class VwElusAlimProductRateInfo: ModelBase
	{
		public long KriterId { get; set; }
		public string KriterAdi { get; set; }
		public string KriterKodu { get; set; }
	}
}
