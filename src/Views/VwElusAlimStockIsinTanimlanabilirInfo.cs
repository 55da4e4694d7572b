/*
 * Maps rows of VwElusAlimStockIsinTanimlanabilirInfo: a code and name with a level type id and
 * flag.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimStockIsinTanimlanabilirInfo")]
	public partial class VwElusAlimStockIsinTanimlanabilirInfo: ModelBase
	{
		public string Kod { get; set; }
		public string Adi { get; set; }
		public int StockSeviyeTipId { get; set; }
		/// <summary>
		/// Non-nullable bool, so a NULL in this column cannot be represented.
		/// </summary>
		public bool Onayli { get; set; }
	}
}
