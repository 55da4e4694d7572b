/*
 * Row class for the VwDranonoElusStokDurumu view. It combines warehouse, branch, city, region and
 * stock columns with three sets of group columns (StokGroup, StokGroupMaster, StokGroupTopMaster),
 * each an id and an Adi. Every value-type column but HasatYili is nullable, so NULL in those
 * columns loads as null.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwDranonoElusStokDurumu")]
    public class VwDranonoElusStokDurumu : ModelBase
    {
        public double? ToplamStokMiktari { get; set; }
        public DateTime? Tarih { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public string LisansNo { get; set; }
        public string DepoSubeNo { get; set; }
        public long? DepoIlId { get; set; }
        public string DepoIlAdi { get; set; }
        /// <summary>
        /// Three-state, so null stays distinct from false, unlike the plain bool of the same name
        /// in VwElusAlimDranonoElusStokDurumu.
        /// </summary>
        public bool? ProtokolImzalandiMi { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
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
        /// <summary>
        /// The only non-nullable value-type column here, so a NULL HasatYili cannot be read into
        /// the int.
        /// </summary>
        public int HasatYili { get; set; }
        public string Isin { get; set; }
        public long? DepoBolgeId { get; set; }
        public string DepoBolgeAdi { get; set; }
    }
}
