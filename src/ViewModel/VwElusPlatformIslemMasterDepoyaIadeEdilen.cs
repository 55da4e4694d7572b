/*
 * Maps rows of the table named by [Table] to the same property set as VwElusPlatformIslemMaster,
 * field for field, differing only in class name and therefore in mapped table. Values are taken
 * from the columns as is.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    /// <summary>
    /// Because nameof is used, the mapped name follows any rename of the class.
    /// </summary>
    [Table(nameof(VwElusPlatformIslemMasterDepoyaIadeEdilen))]
    public class VwElusPlatformIslemMasterDepoyaIadeEdilen : ModelBase
    {
        public DateTime? OlusturmaTarih { get; set; }
        public int IslemTipi { get; set; }
        /// <summary>
        /// DepoId is long? while DepoSubeId below is long, so only the former can show a missing
        /// id; the latter reads 0.
        /// </summary>
        public long? DepoId { get; set; }
        public string DepoAdi { get; set; }
        public string ISIN { get; set; }
        public string UrunKodu { get; set; }
        public string IptalAciklama { get; set; }
        public string PlatformAciklama { get; set; }
        public string KimlikNo { get; set; }
        public string AdSoyad { get; set; }
        public string BankaHesapNo { get; set; }
        public string BankaKodu { get; set; }
        /// <summary>
        /// Fiyat, Miktar and MaxMiktar are doubles and so keep only approximate decimal fractions.
        /// </summary>
        public double Fiyat { get; set; }
        public double Miktar { get; set; }
        public double MaxMiktar { get; set; }
        public string FiyatIslemResponse { get; set; }
        public string FiyatIslemCksResponse { get; set; }
        public long? TransactionId { get; set; }
        public string AnalizSeriNo { get; set; }
        public string AnalizSiraNo { get; set; }
        public string TransactionRequestReference { get; set; }
        /// <summary>
        /// The sole non-nullable DateTime in this class; if never set it equals DateTime.MinValue.
        /// </summary>
        public DateTime KayitTarihi { get; set; }
        public string EmtiaKodu { get; set; }
        public long? DurumId { get; set; }
        public string DurumAciklama { get; set; }
        public bool ParcalananAnaEmirMi { get; set; }
        public long DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public string PlatformAdi { get; set; }
        public long PlatformId { get; set; }
        public long StockId { get; set; }
        public string KategoryPath { get; set; }
        public string ProductPath { get; set; }
        public double Tutar { get; set; }
        public string StokKodu { get; set; }
        public DateTime? TakasTarihi { get; set; }
        public long? AnaIslemId { get; set; }
        public bool ParcalanarakOlusturulanEmirMi { get; set; }
        public bool ParcaliEmirMi { get; set; }
        public bool GelenAlimEmirleriEkraniShow { get; set; }
        public bool DurumDegistirButtonShow { get; set; }
        /// <summary>
        /// OnaylananMiktar is a non-nullable double, defaulting to 0.
        /// </summary>
        public double OnaylananMiktar { get; set; }
        public string LisansNo { get; set; }
        public string DepoSubeNo { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public DateTime? EmirIlkGelisTarihi { get; set; }
        public string DetayAciklama { get; set; }
        public long? RandevuId { get; set; }

        public string DurumAciklama2 { get; set; }
        /// <summary>
        /// An int?, so unlike the bool flags above it may be null.
        /// </summary>
        public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }

        //upak için
        public string UpakKodu { get; set; }
        public string UpakHesapNo { get; set; }
        /// <summary>
        /// Nullable, so an absent order id stays null.
        /// </summary>
        public long? UpakOrderId { get; set; }
    }
}
