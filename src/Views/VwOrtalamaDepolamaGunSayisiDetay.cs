/*
 * Maps rows of the VwOrtalamaDepolamaGunSayisiDetay view. It holds Kiymet, ElusType, Definition
 * and Branch, the Bolge, Il and Ilce ids and names, a stock and its amount, and three nullable
 * doubles named OrtalamaIsin, OrtalamaBranch and OrtalamaDefinition. Every value-type column here
 * is nullable.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwOrtalamaDepolamaGunSayisiDetay")]
    public class VwOrtalamaDepolamaGunSayisiDetay : ModelBase
    {
        public DateTime? Date { get; set; }
        public string Kiymet { get; set; }
        public string ElusType { get; set; }
        public string Definition { get; set; }
        public string Branch { get; set; }
        public long? BolgeId { get; set; }
        public string BolgeAdi { get; set; }
        public long? IlId { get; set; }
        public string IlAdi { get; set; }
        public long? IlceId { get; set; }
        public string IlceAdi { get; set; }
        public int? Kapasite { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public long? StokId { get; set; }
        public string Isin { get; set; }
        public double? StokMiktari { get; set; }
        public long? DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        /// <summary>
        /// All three Ortalama values are read from columns; nothing in the class derives them from
        /// StokMiktari or the other columns.
        /// </summary>
        public double? OrtalamaIsin { get; set; }
        public double? OrtalamaBranch { get; set; }
        public double? OrtalamaDefinition { get; set; }
        public string DepoAdi { get; set; }
        /// <summary>
        /// This view carries MahsulYili and has no HasatYili column.
        /// </summary>
        public long? MahsulYili { get; set; }
    }
}
