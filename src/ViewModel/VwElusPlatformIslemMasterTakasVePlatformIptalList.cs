using Telvenor.Model.General;
using System;

namespace Alpha.ElusAlim.Model.ViewModel
{
    /// <summary>
    /// Read-only row from the database view of the same name. Each property binds to a view column
    /// by name, so renaming a property breaks that binding. The field set mirrors the other
    /// platform-order view classes.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VwElusPlatformIslemMasterTakasVePlatformIptalList")]
    public class VwElusPlatformIslemMasterTakasVePlatformIptalList : ModelBase
    {
        /// <summary>
        /// A NULL in a column mapped to a non-nullable property such as IslemTipi, KayitTarihi or
        /// PlatformId fails when the row is loaded.
        /// </summary>
        public DateTime? OlusturmaTarih { get; set; }
        public System.Int32 IslemTipi { get; set; }
        public System.Int64? DepoId { get; set; }
        public System.String DepoAdi { get; set; }
        public System.String ISIN { get; set; }
        public System.String UrunKodu { get; set; }
        public System.String IptalAciklama { get; set; }
        public System.String PlatformAciklama { get; set; }
        public System.String KimlikNo { get; set; }
        public System.String AdSoyad { get; set; }
        public System.String BankaHesapNo { get; set; }
        public System.String BankaKodu { get; set; }
        /// <summary>
        /// Fiyat, Miktar, MaxMiktar and Tutar are double, while movement amounts are decimal, so
        /// values can round when converted.
        /// </summary>
        public System.Double Fiyat { get; set; }
        public System.Double Miktar { get; set; }
        public System.Double MaxMiktar { get; set; }
        public System.String FiyatIslemResponse { get; set; }
        public System.String FiyatIslemCksResponse { get; set; }
        public Int64? TransactionId { get; set; }
        public System.String AnalizSeriNo { get; set; }
        public System.String AnalizSiraNo { get; set; }
        public System.String TransactionRequestReference { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public System.String EmtiaKodu { get; set; }
        public System.Int64? DurumId { get; set; }
        public System.String DurumAciklama { get; set; }
        /// <summary>
        /// A separate flag from ParcalanarakOlusturulanEmirMi and ParcaliEmirMi below.
        /// </summary>
        public System.Boolean ParcalananAnaEmirMi { get; set; }
        public System.Int64 DepoSubeId { get; set; }
        public System.String DepoSubeAdi { get; set; }
        public System.String PlatformAdi { get; set; }
        public System.Int64 PlatformId { get; set; }
        public System.Int64 StockId { get; set; }
        public System.String KategoryPath { get; set; }
        public System.String ProductPath { get; set; }
        public double Tutar { get; set; }
        public System.String StokKodu { get; set; }

        public System.DateTime? TakasTarihi { get; set; }

        /// <summary>
        /// Tek bir emir birden çok depoya parçalansa eğer. Her ikisininde de AnaIslemId değeri aynı olur
        /// </summary>
        public System.Int64? AnaIslemId { get; set; }

        /// <summary>
        /// Eğer bir emir birden çok depoya otomatik parçalanmışsa bu alan TRUE olur
        /// Örneğin bir emir girdin ama bu emri bekleyenler çok daha fazla olduğu için elindeki emirleri birden çok depoya paylaştırırsın
        /// </summary>
        public System.Boolean ParcalanarakOlusturulanEmirMi { get; set; }

        /// <summary>
        ///  Eğer bir emir birden çok depoya otomatik parçalanmışsa bu alan TRUE olur
        /// Örneğin bir depo kalanı diğerlerine yolla yerine diğer tüm emir girenlere yola derlerse tüm emirler işaretlenir
        /// ParcalanarakOlusturulanEmirMi alanıda TRUE olur
        /// </summary>
        public System.Boolean ParcaliEmirMi { get; set; }

        /// <summary>
        /// Screen-visibility flags arrive as row data from the view.
        /// </summary>
        public System.Boolean GelenAlimEmirleriEkraniShow { get; set; }
        public System.Boolean DurumDegistirButtonShow { get; set; }

        //Onay bekleyen ve son durumu da onayladıysa OnaylananMiktar hesaplanır
        //Sadece CKS takas işlemi sonucu gerçekleşen miktarlar yansıtılır(TAKAS GERÇEKLESTİ)
        public System.Double OnaylananMiktar { get; set; }

        //Sadece detay ekranı için
        public System.String LisansNo { get; set; }
        public System.String DepoSubeNo { get; set; }
        public System.DateTime? IslemTarihi { get; set; }
        public System.DateTime? EmirIlkGelisTarihi { get; set; }

        public System.String DetayAciklama { get; set; }
        public System.Int64? RandevuId { get; set; }
        public System.String DurumAciklama2 { get; set; }


        /// <summary>
        /// Nullable int rather than bool, so the view may leave it empty.
        /// </summary>
        public int? GelenAlimEmirleriEkraniShowWithMasterParcali { get; set; }

        /// <summary>
        /// Matches the UpakKodu and UpakHesapNo pair defined per branch in
        /// TblElusAlimBasMudurlukHesapTanim.
        /// </summary>
        public String UpakKodu { get; set; }
        public String UpakHesapNo { get; set; }
        public Int64? UpakOrderId { get; set; }

    }
}
