/*
 * Maps rows of VwDepoBazliUrunMiktari onto this class, the Table attribute naming the source and
 * each property taking the column of the same name; the class carries data only.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwDepoBazliUrunMiktari")]
	public partial class VwDepoBazliUrunMiktari: ModelBase
	{
		public long DepoId { get; set; }
		public string DepoAdi { get; set; }
		/// <summary>
		/// Nullable here, unlike the non-null float Kapasite on VwDepoBazliGunlukAlimRaporu, so
		/// readers must check HasValue before using it.
		/// </summary>
		public double? Kapasite { get; set; }
		public long? StokId { get; set; }
		public string StokAdi { get; set; }
		public string StokKodu { get; set; }
		public string KategoryPath { get; set; }
		public string ProductPath { get; set; }
		public long? StokGroupId { get; set; }
		public long? StokGroupMasterId { get; set; }
		public long? StokGroupTopMasterId { get; set; }
		public string StokGroupAdi { get; set; }
		public string StokGroupMasterAdi { get; set; }
		public string StokGroupTopMasterAdi { get; set; }
		public DateTime? Tarih { get; set; }
		/// <summary>
		/// GunlukStok, Miktar and DolulukOrani are read as stored; nothing here computes the ratio
		/// from Miktar and Kapasite.
		/// </summary>
		public double GunlukStok { get; set; }
		public double Miktar { get; set; }
		public double DolulukOrani { get; set; }
	}
}
