/*
 * Maps rows of VwElusAlimGroupedByYear, holding a yearly total alongside depot, stock and path
 * labels; any grouping is done before rows reach this class.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimGroupedByYear")]
	public partial class VwElusAlimGroupedByYear: ModelCoreBase
	{
		/// <summary>
		/// Nullable, so totals across rows need GetValueOrDefault or a null filter.
		/// </summary>
		public double? ToplamOnaylananMiktar { get; set; }
		public string DepoSubeAdi { get; set; }
		public string IsinKodu { get; set; }
		public string DepoIlAdi { get; set; }
		public string DepoAdi { get; set; }
		/// <summary>
		/// Yil is int? while HasatYili is long?, so comparing the two needs a conversion and a null
		/// check on each.
		/// </summary>
		public int? Yil { get; set; }
		public long? HasatYili { get; set; }
		public long? StokId { get; set; }
		public long? StokGroupId { get; set; }
		public string StokAdi { get; set; }
		public string StokGroupAdi { get; set; }
		public long? DepoSubeId { get; set; }
		public long? DepoId { get; set; }
		public string ProductPath { get; set; }
		public string KategoryPath { get; set; }
	}
}
