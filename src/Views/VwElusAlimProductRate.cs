/*
 * Maps rows of VwElusAlimProductRate: a StockMasterId with a name, code and short name.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimProductRate")]
	public partial class VwElusAlimProductRate: ModelBase
	{
		public long StockMasterId { get; set; }
		public string Adi { get; set; }
		public string Kod { get; set; }
		public string KisaAdi { get; set; }
	}
}
