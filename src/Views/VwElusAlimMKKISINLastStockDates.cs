/*
 * Maps rows of VwElusAlimMKKISINLastStockDates, joining ISIN, exchange and classification strings
 * with a branch id, dates, a year and an active flag.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimMKKISINLastStockDates")]
	public partial class VwElusAlimMKKISINLastStockDates: ModelCoreBase
	{
		public long DepoSubeId { get; set; }
		/// <summary>
		/// Date and LastStockDate are both non-nullable, so a NULL in either column cannot be
		/// represented on this class.
		/// </summary>
		public DateTime Date { get; set; }
		public string Isin { get; set; }
		public string IsinDefinition { get; set; }
		public string Kiymet { get; set; }
		public string Code { get; set; }
		public string Definition { get; set; }
		public string Branch { get; set; }
		public string Borsa { get; set; }
		public string BorsaDefinition { get; set; }
		public string ElusType { get; set; }
		public string Unit { get; set; }
		public string ElusGroup { get; set; }
		public string ElusClass { get; set; }
		public string ElusSubClass { get; set; }
		public DateTime LastStockDate { get; set; }
		/// <summary>
		/// StockYear is its own int column; it is not derived from LastStockDate here.
		/// </summary>
		public int StockYear { get; set; }
		public bool TaskIsActive { get; set; }
	}
}
