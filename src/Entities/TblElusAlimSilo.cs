using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    /// <summary>
    /// Capacity, Balance and DRANONOBalance are non-nullable doubles, so an unset silo reads zero
    /// rather than unknown.
    /// </summary>
    [Table("TblElusAlimSilo")]
    public class TblElusAlimSilo : ModelBase
    /// <summary>
    /// Depodaki Silo(Tanklar)
    /// </summary>
    {
        /// <summary>
        /// Depo İçindeki Silo Numarası
        /// </summary>
        public string No { get; set; }
        /// <summary>
        /// Silo nun Ait Olduğu Depo
        /// </summary>
        public long? DepoId { get; set; }
        /// <summary>
        /// Silo Tipi
        /// </summary>
        public string? LDPCode { get; set; }
        /// <summary>
        /// Kiralık Mı
        /// </summary>
        public bool? Rental { get; set; }
        /// <summary>
        /// Silo nun İçinde Bulunduğu Ürün Tanımı
        /// </summary>
        public int? Type { get; set; }
        /// <summary>
        /// Silonun Kapasitesi
        /// </summary>
        public double Capacity { get; set; }
        /// <summary>
        /// Silodaki Stok Id
        /// </summary>
        public long? StockId { get; set; }
        /// <summary>
        /// Silodaki Ürün Yılı
        /// </summary>
        public int? HarvestYear { get; set; }
        /// <summary>
        /// Silodaki Ürün Kodu
        /// </summary>
        public long? ISINId { get; set; }
        /// <summary>
        /// Denkleştirmeye Göre Silodaki Bakiye
        /// </summary>
        public double Balance { get; set; }
        /// <summary>
        /// DRANONO Silosundaki Bakiye
        /// </summary>
        public double DRANONOBalance { get; set; }
    }
}
