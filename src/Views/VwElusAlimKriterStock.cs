/*
 * Maps rows of VwElusAlimKriterStock, linking a StockMasterId to a code and name; it has no base
 * class.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimKriterStock")]
	public partial class VwElusAlimKriterStock
	{
		public long StockMasterId { get; set; }
		public string KriterKodu { get; set; }
		public string KriterAdi { get; set; }
	}
}
