/*
 * Maps each row of the table named by [Table] to a stock id, code and name, on ModelBase rather
 * than ModelCoreBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    [Table(nameof(VwElusAlimIsinTanimlanamazUrun))]
    public class VwElusAlimIsinTanimlanamazUrun : ModelBase
    {
        public long StockId { get; set; }
        public string StockKod { get; set; }
        public string StockAdi { get; set; }
    }
}
