/*
 * Row class for the VwElusAlimDranonoElusStokDurumu view, based on ModelCoreBase rather than
 * ModelBase. It shares many column names with VwDranonoElusStokDurumu but uses English names for
 * the amount and date. It also declares DepoId, IlId, ProtokolImzalandiMi, DepoSubeId and StokId
 * non-nullable, so a NULL in any of them cannot be read into a row.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimDranonoElusStokDurumu")]
    public class VwElusAlimDranonoElusStokDurumu : ModelCoreBase
    {
        public double? StockAmount { get; set; }
        public DateTime? Date { get; set; }
        public long DepoId { get; set; }
        public string DepoAdi { get; set; }
        public string LisansNo { get; set; }
        public string DepoSubeNo { get; set; }
        public long IlId { get; set; }
        public bool ProtokolImzalandiMi { get; set; }
        public long DepoSubeId { get; set; }
        public string DepoIlAdi { get; set; }
        public string DepoSubeAdi { get; set; }
        public long StokId { get; set; }
        public string StokAdi { get; set; }
        public string StokKodu { get; set; }
        /// <summary>
        /// Kept beside StokKodu as its own column; VwElusAlimUreticiSayisiVeMiktar reads a column
        /// with the same name.
        /// </summary>
        public string StokDranonoKodu { get; set; }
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
        /// <summary>
        /// A nullable long here, whereas VwDranonoElusStokDurumu declares HasatYili as a plain int.
        /// </summary>
        public long? HasatYili { get; set; }
        public string IsinKodu { get; set; }
        public long? BolgeId { get; set; }
        public string BolgeAdi { get; set; }
    }
}
