/*
 * Maps the VwElusAlimTopCardData view with no base class, so every column it exposes is declared
 * here. In the DRANONO region, the ProtokolImzalanan counts mirror the MKK region's Sube, Il,
 * Firma, DepoNokta and ToplamLisansKapasitesi figures, with Sehir standing in place of Il.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimTopCardData")]
    public class VwElusAlimTopCardData
    {
        #region MKK

        public int SubeSayisi { get; set; }
        public int IlSayisi { get; set; }
        public int FirmaSayisi { get; set; }
        public int DepoNoktaSayisi { get; set; }
        public double ToplamLisansKapasitesi { get; set; }

        public int ProtokolImzalananDepoSayisi { get; set; }
        public double MkkElusMiktari { get; set; }

        #endregion

        #region DRANONO

        public double DRANONOElusMiktari { get; set; }
        /// <summary>
        /// The only nullable member; every other count and amount is a non-nullable value type, so
        /// a NULL in those columns cannot be read.
        /// </summary>
        public DateTime? MKKKayitlarininCekildigiSonTarih { get; set; }
        public long DepoId { get; set; }

        public int ProtokolImzalananSubeSayisi { get; set; }
        public int ProtokolImzalananSehirSayisi { get; set; }
        public int ProtokolImzalananFirmaSayisi { get; set; }
        public int ProtokolImzalananDepoNoktaSayisi { get; set; }
        public double ProtokolImzalananToplamLisansKapasitesi { get; set; }

        #endregion
    }
}
