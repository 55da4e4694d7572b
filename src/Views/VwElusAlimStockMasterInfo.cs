/*
 * Maps rows of the VwElusAlimStockMasterInfo view: a stock's id, Adi and Kod, then the same three
 * for StockGroup, StockGroupMaster and StockGroupTopMaster. Only StockId is required. These names
 * use Stock and Kod, not the Stok and Kodu of other views, and must match this view's column
 * names.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimStockMasterInfo")]
    public class VwElusAlimStockMasterInfo : ModelBase
    {
        public long StockId { get; set; }
        public string StockAdi { get; set; }
        public string StockKod { get; set; }
        public long? StockGroupId { get; set; }
        public string StockGroupAdi { get; set; }
        public string StockGroupKod { get; set; }
        public long? StockGroupMasterId { get; set; }
        public string StockGroupMasterAdi { get; set; }
        public string StockGroupMasterKod { get; set; }
        public long? StockGroupTopMasterId { get; set; }
        public string StockGroupTopMasterAdi { get; set; }
        public string StockGroupTopMasterKod { get; set; }
    }
}
