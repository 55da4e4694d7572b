/*
 * Maps rows of the table named by [Table] to process records and adds two read-only, unmapped
 * properties that render its dates as sortable text.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views;

[Table(nameof(VwDranonoProcess))]

public class VwDranonoProcess:ModelBase
{

    public DateTime OlusturmaTarih { get; set; }
    public string SubeAdi { get; set; }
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
    public double Fiyat { get; set; }
    public double Miktar { get; set; }
    public string TransactionRequestReference { get; set; }
    public string SmsKodu { get; set; }
    public long? DepoHareketId { get; set; }
    /// <summary>
    /// Nullable here, unlike Miktar, so a missing value stays null rather than 0.
    /// </summary>
    public double? OnaylananMiktar { get; set; }
    public string PlatformAciklama { get; set; }
    public long? BasvuruId { get; set; }
    /// <summary>
    /// bool?, so it has three states: true, false and null.
    /// </summary>
    public bool? ParcaliAlimMi { get; set; }
    public long? AnaIslemId { get; set; }
    public string IptalAciklama { get; set; }
    public DateTime? IslemTarihi { get; set; }
    public string CksResponse { get; set; }
    public string Response { get; set; }
    public string DepoAdi { get; set; }
    public string AnalizSeriNo { get; set; }
    public string AnalizSiraNo { get; set; }
    public long? StockId { get; set; }
    public string KategoryPath { get; set; }
    public string StokKodu { get; set; }
    public string StokAdi { get; set; }
    public long? DurumId { get; set; }
    public string DurumAciklama { get; set; }
    public long? StokGroupId { get; set; }
    public long? StokGroupMasterId { get; set; }
    public long? StokGroupTopMasterId { get; set; }
    public string StokGroupAdi { get; set; }
    public string StokGroupMasterAdi { get; set; }
    public string StokGroupTopMasterAdi { get; set; }
    public string ProductPath { get; set; }
    public long? DepoSubeId { get; set; }
    public string DepoSubeAdi { get; set; }
    public string IlAdi { get; set; }
    public int? HasatYili { get; set; }
    public double Tutar { get; set; }
    /// <summary>
    /// EmirIlkGelisTarihSort formats this date as "yyyy-MM-dd" through ?., so it yields null when
    /// the date is null; zero-padded month and day make string order match date order, e.g.
    /// "…-03-…" sorts before "…-11-…".
    /// </summary>
    public DateTime? EmirIlkGelisTarihi { get; set; }

    // Yardımcı Değişkenler
    [NotMapped]
    public string EmirIlkGelisTarihSort { get=> EmirIlkGelisTarihi?.ToString("yyyy-MM-dd"); }
    /// <summary>
    /// [NotMapped] keeps these getters out of the column mapping. OlusturmaTarih is non-nullable,
    /// so this never returns null, giving DateTime.MinValue's date if never set, and it drops the
    /// time of day, so rows from one day compare equal.
    /// </summary>
    [NotMapped]
    public string OlusturmaTarihSort { get => OlusturmaTarih.ToString("yyyy-MM-dd"); }

}
