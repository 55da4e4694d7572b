/*
 * Maps rows of VwElusAlimLisansliDepoDolulukOranlari, combining depot, branch, province and region
 * labels with capacity, two stock totals and a ratio.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimLisansliDepoDolulukOranlari")]
	public partial class VwElusAlimLisansliDepoDolulukOranlari: ModelCoreBase
	{
		public string Code { get; set; }
		public string DepoAdi { get; set; }
		public long DepoId { get; set; }
		public DateTime? Date { get; set; }
		public long? DepoSubeId { get; set; }
		public string DepoSubeAdi { get; set; }
		public long? DepoIlId { get; set; }
		public string DepoIlAdi { get; set; }
		public long? DepoBolgeId { get; set; }
		public string DepoBolgeAdi { get; set; }
		public string Definition { get; set; }
		public double? LisansKapasitesi { get; set; }
		public double? MKKStok { get; set; }
		public double? DRANONOStok { get; set; }
		/// <summary>
		/// Oran is read as stored; nothing here recomputes it from the stock columns and
		/// LisansKapasitesi.
		/// </summary>
		public double? Oran { get; set; }
		/// <summary>
		/// DateShort is a separate text column, not derived from Date in this class.
		/// </summary>
		public string DateShort { get; set; }
	}
}
