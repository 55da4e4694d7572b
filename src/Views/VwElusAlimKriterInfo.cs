/*
 * Maps rows of VwElusAlimKriterInfo: an id, code, name and short name; it holds data only.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimKriterInfo")]
	public partial class VwElusAlimKriterInfo: ModelBase
	{
		public string KriterKodu { get; set; }
		public string KriterAdi { get; set; }
		public string KriterKisaAdi { get; set; }
		public long KriterId { get; set; }
	}
}
