/*
 * Maps rows of the view named in [Table], whose letter case differs from the class name; the
 * attribute value is what the mapping uses. Besides location and stock columns and three group
 * levels, each with an Id, Adi and Kodu, it carries three quantities read straight from columns,
 * and the class computes none of them from the others.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimDRANONOStockAmount")]
    public class VwElusAlimDranonoStockAmount : ModelBase
    {
        public string BolgeAdi { get; set; }
        public string AnaFirmaAdi { get; set; }
        public string DepoSubeAdi { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        /// <summary>
        /// Named IsinKodu here, while other views in this folder read a column named Isin or ISIN.
        /// </summary>
        public string IsinKodu { get; set; }
        public string DepoIlAdi { get; set; }
        public long? DepoIlId { get; set; }
        public string DepoIlceAdi { get; set; }
        public long? DepoIlceId { get; set; }
        public long? HasatYili { get; set; }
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
        public double? FiiliMiktar { get; set; }
        /// <summary>
        /// A long, unlike the double quantities on either side, so it holds whole numbers only, and
        /// arithmetic that mixes it with them promotes it to double.
        /// </summary>
        public long? RezerveMiktar { get; set; }
        public double? SerbestMiktar { get; set; }
    }
}
