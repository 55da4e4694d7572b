/*
 * Maps rows of TblLEusAlimSubelerEmirDurumuRaporTemp, a name differing from the class name; the
 * attribute value is what the mapping uses. The mapped columns are plain values with no logic. Two
 * unmapped properties each turn a date into a year-month-day string: the one built from the
 * nullable EmirIlkGelisTarihi can return null, and the one from the required OlusturmaTarih never
 * does. VwLEusAlimSubelerEmirDurumuRaporFilter shares several of these columns by name and type.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("TblLEusAlimSubelerEmirDurumuRaporTemp")]
    public class VwLEusAlimSubelerEmirDurumuRapor : ModelBase
    {
        public DateTime OlusturmaTarih { get; set; }
        public string IlAdi { get; set; }
        public string SubeAdi { get; set; }
        /// <summary>
        /// An int whose text sits in IslemTipiAciklama; the class does not tie the two together.
        /// </summary>
        public int IslemTipi { get; set; }
        public string IslemTipiAciklama { get; set; }
        public string ISIN { get; set; }
        public string KimlikNo { get; set; }
        public string AdSoyad { get; set; }
        public string TelefonNo { get; set; }
        public string BankaKodu { get; set; }
        public string BankaHesapNo { get; set; }
        public string LisansNo { get; set; }
        public string DepoSubeNo { get; set; }
        /// <summary>
        /// Fiyat is a double while Miktar is a decimal, and C# converts neither type implicitly to
        /// the other, so any expression combining them needs an explicit cast.
        /// </summary>
        public double Fiyat { get; set; }
        public decimal Miktar { get; set; }
        public string TransactionRequestReference { get; set; }
        public string SmsKodu { get; set; }
        public long? DepoHareketId { get; set; }
        /// <summary>
        /// A nullable decimal like Miktar's type, while Tutar further down is a nullable double.
        /// </summary>
        public decimal? OnaylananMiktar { get; set; }
        public string PlatformAciklama { get; set; }
        public long? BasvuruId { get; set; }
        public bool? ParcaliAlimMi { get; set; }
        public long? AnaIslemId { get; set; }
        public string IptalAciklama { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string DepoAdi { get; set; }
        public long? StockId { get; set; }
        public string KategoryPath { get; set; }
        public string ProductPath { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public long? StokGroupId { get; set; }
        public long? StokGroupMasterId { get; set; }
        public long? StokGroupTopMasterId { get; set; }
        public string StokGroupAdi { get; set; }
        public string StokGroupMasterAdi { get; set; }
        public string StokGroupTopMasterAdi { get; set; }
        public string DurumAciklama { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public long? HasatYili { get; set; }
        public double? Tutar { get; set; }
        public DateTime? EmirIlkGelisTarihi { get; set; }


        /// <summary>
        /// Not mapped. The string is built from EmirIlkGelisTarihi, and is null when that date is null.
        /// </summary>
        [NotMapped]
        public string EmirIlkGelisTarihSort
        {
            get
            {
                // A zero-padded year-month-day string of the first arrival sorts in the same order as the dates.
                return EmirIlkGelisTarihi?.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// Not mapped and recomputed on every read; since OlusturmaTarih is a non-nullable
        /// DateTime, this never returns null.
        /// </summary>
        [NotMapped]
        public string OlusturmaTarihSort
        {
            get
            {
                // Hyphens in a custom format are literal, so the separator does not vary by
                // culture. The time of day is dropped, so rows created on the same day give equal
                // strings.
                return OlusturmaTarih.ToString("yyyy-MM-dd");
            }
        }
    }
}
