/*
 * Maps rows that pair a StockId with ElusTipi, MahsulYili and two double amounts, plus the stock's
 * code and name strings.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    [Table(nameof(VwElusAlimKiymetMiktariDetay))]
    public class VwElusAlimKiymetMiktariDetay : ModelBase
    {
        public long StockId { get; set; }
        public string ElusTipi { get; set; }
        public int MahsulYili { get; set; }
        public double DepoKiraUcreti { get; set; }
        public double KiymetMiktari { get; set; }
        public string StockAdi { get; set; }
        public string StockKodu { get; set; }
        /// <summary>
        /// StockKodAd is its own column; it is not built here from StockKodu and StockAdi.
        /// </summary>
        public string StockKodAd { get; set; }
    }
}
