using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    /// <summary>
    /// Mapped to VwElusAlimUrunKriter. There is one row per criterion and stock pair.
    /// </summary>
    [Table("VwElusAlimUrunKriter")]
    public class VwElusAlimUrunKriter : ModelBase
    {
        public string KriterKodu { get; set; }
        public string KriterAdi { get; set; }
        public string KriterKisaAdi { get; set; }
        public long StockId { get; set; }
        public string StockAdi { get; set; }
        public string StockKodu { get; set; }
        public long KriterId { get; set; }
        /// <summary>
        /// Flag stating whether the criterion is selected for that stock.
        /// </summary>
        public bool KriterSeciliMi { get; set; }
    }
}
