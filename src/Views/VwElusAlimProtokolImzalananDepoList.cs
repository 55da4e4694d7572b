/*
 * Maps rows of VwElusAlimProtokolImzalananDepoList, with the same location, ISIN and stock group
 * columns as VwElusAlimMkkElusMiktar plus Kapasite.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimProtokolImzalananDepoList")]
	public partial class VwElusAlimProtokolImzalananDepoList: ModelBase
	{
		public long? DepoSubeId { get; set; }
		public string DepoSubeAdi { get; set; }
		public long? DepoIlId { get; set; }
		public string DepoIlAdi { get; set; }
		public long? DepoIlceId { get; set; }
		public string DepoIlceAdi { get; set; }
		public string DepoAdi { get; set; }
		/// <summary>
		/// DepoId is again the only non-nullable id; the others and HasatYili may be null.
		/// </summary>
		public long DepoId { get; set; }
		public long? HasatYili { get; set; }
		public string IsinKodu { get; set; }
		public long? StokId { get; set; }
		public string StokAdi { get; set; }
		public string StokKodu { get; set; }
		public string KategoryPath { get; set; }
		public string ProductPath { get; set; }
		public long? StokGroupId { get; set; }
		public string StokGroupAdi { get; set; }
		public string StokGroupKodu { get; set; }
		public long? StokGroupMasterId { get; set; }
		public string StokGroupMasterAdi { get; set; }
		public string StokGroupMasterKodu { get; set; }
		public long? StokGroupTopMasterId { get; set; }
		public string StokGroupTopMasterAdi { get; set; }
		public string StokGroupTopMasterKodu { get; set; }
		public string AnaFirmaAdi { get; set; }
		public string BolgeAdi { get; set; }
		/// <summary>
		/// Both MkkToplamMiktar and Kapasite are nullable, so a ratio computed from them needs null
		/// and zero checks; with 400 and 1000 it would be 0.4.
		/// </summary>
		public double? MkkToplamMiktar { get; set; }
		public double? Kapasite { get; set; }
	}
}
