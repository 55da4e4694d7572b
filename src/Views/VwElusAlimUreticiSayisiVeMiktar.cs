/*
 * Maps rows of the VwElusAlimUreticiSayisiVeMiktar view, based on ModelCoreBase. It holds decimal
 * totals, an UreticiSayisi count, and warehouse, city, branch and three-level stock group columns.
 * Its one piece of logic is the unmapped Oran, worked out from ToplamMiktar and
 * TakasiGercenklesenMiktar on every read.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimUreticiSayisiVeMiktar")]
    public class VwElusAlimUreticiSayisiVeMiktar: ModelCoreBase
    {
        /// <summary>
        /// Decimal like TakasiGercenklesenMiktar, so Oran stays in decimal arithmetic without any
        /// casts.
        /// </summary>
        public decimal? ToplamMiktar { get; set; }
        public int? UreticiSayisi { get; set; }
        public decimal? TakasiGercenklesenMiktar { get; set; }
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public long? HasatYili { get; set; }
        /// <summary>
        /// A plain long, unlike the nullable ids around it, so a NULL StokId cannot be read into a
        /// row.
        /// </summary>
        public long StokId { get; set; }
        public string StokKodu { get; set; }
        public string StokDranonoKodu { get; set; }
        public long? StokGroupId { get; set; }
        public string StokGroupAdi { get; set; }
        public string StokGroupKodu { get; set; }
        public long? StokGroupMasterId { get; set; }
        public string StokGroupMasterAdi { get; set; }
        public string StokGroupMasterKodu { get; set; }
        public long? StokGroupTopMasterId { get; set; }
        public string StokGroupTopMasterAdi { get; set; }
        public string StokGroupTopMasterKodu { get; set; }
        public string KategoryPath { get; set; }
        public string ProductPath { get; set; }
        public long? DepoIlId { get; set; }
        public string DepoIlAdi { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// Left out of the mapping, so it is recomputed on every read and cannot be filtered or
        /// sorted on in a query sent to the database.
        /// </summary>
        [NotMapped]
        public decimal? Oran
        {
            // Nothing caps the result: 300 exchanged of 200 gives 150. A division such as 1 of 3
            // gives the repeating decimal 33.33… and is not rounded here.
            get {
                // Percentage of the total that was exchanged. For example, 50 of 200 gives 25.
                // When ToplamMiktar is null or not above zero, the lifted comparison is false and
                // the result is 0. A null TakasiGercenklesenMiktar counts as nothing exchanged.
                return ToplamMiktar > 0 ? ((TakasiGercenklesenMiktar ?? 0) / ToplamMiktar) * 100 : 0; }
        }
    }
}
