/*
 * Maps rows of VwElusAlimDepoBazliUrunMiktari, the Table attribute naming the source; it holds
 * data only.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoBazliUrunMiktari")]
	public partial class VwElusAlimDepoBazliUrunMiktari: ModelCoreBase
	{
		public long DepoId { get; set; }
		public string DepoAdi { get; set; }
		public double? LisansKapasitesi { get; set; }
		public long? StokGroupMasterId { get; set; }
		public string StokGroupMasterAdi { get; set; }
		public string StokGroupMasterKodu { get; set; }
		public DateTime? Date { get; set; }
		/// <summary>
		/// ToplamMiktar, GunlukStok and DolulukOrani are all nullable, so sums or ratios built from
		/// them need a null check or GetValueOrDefault.
		/// </summary>
		public double? ToplamMiktar { get; set; }
		public double? GunlukStok { get; set; }
		public double? DolulukOrani { get; set; }
	}
}
