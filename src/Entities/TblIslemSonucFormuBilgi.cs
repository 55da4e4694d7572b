/*
 * Maps rows of TblIslemSonucFormuBilgi, one form per row, grouping document, counterparty,
 * transaction, deduction, exemption and product values into regions. Every amount is a
 * single-precision float and is stored as given; nothing here derives ToplamKesinti, NetTutar or
 * IslemTutari from the other fields. PlatformIslemMasterId is the only link that is required;
 * UpakOrderId and DepoSubeId may be null.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblIslemSonucFormuBilgi")]
    public class TblIslemSonucFormuBilgi:ModelCoreBase
    {
        public DateTime? BelgeTarihi { get; set; }

        public string? BelgeSiraNumarasi { get; set; }

        #region Alıcı Üye Bilgileri
        public string? KarsiTarafUyeUnvani { get; set; }

        public string? KarsiTarafUyeVergiDairesi { get; set; }

        public string? KarsiTarafUyeVkn { get; set; }
        #endregion

        #region İşlem Bilgileri
        public DateTime? IslemTarihi { get; set; }

        public string? IslemTipiAciklama { get; set; }

        public string? IslemNumarasi { get; set; }
        #endregion

        #region Kesintiler
        /// <summary>
        /// Each deduction is a nullable float, so an absent fee stays null rather than zero.
        /// </summary>
        public float? TuribBorsaHizmetBedeli { get; set; }

        public float? TuribBorsaTescilUcreti { get; set; }

        public float? TazminFonu { get; set; }

        public float? AlimSatimKomisyonu { get; set; }

        /// <summary>
        /// ToplamKesinti and NetTutar are stored as set and are not summed here.
        /// </summary>
        public float? ToplamKesinti { get; set; }

        public float? NetTutar { get; set; }
        #endregion

        #region Muafiyet Bilgileri
        public string? MudiAdSoyad { get; set; }

        public string? LisansliDepo { get; set; }
        #endregion

        #region Ürün Bilgileri
        public string? UrunBilgisi { get; set; }

        /// <summary>
        /// IslemMiktari and BirimFiyat are non-nullable floats, so unset values read zero; float
        /// keeps about seven digits, so 12345678.9 is stored as 12345679.
        /// </summary>
        public float IslemMiktari { get; set; }

        public float BirimFiyat { get; set; }

        /// <summary>
        /// IslemTutari may be null and is not computed from IslemMiktari and BirimFiyat.
        /// </summary>
        public float? IslemTutari { get; set; }
        #endregion
        public long? UpakOrderId { get; set; }
        public long PlatformIslemMasterId { get; set; }
        public long? DepoSubeId { get; set; }

    }
}
