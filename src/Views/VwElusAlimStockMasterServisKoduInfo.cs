/*
 * Maps rows of the VwElusAlimStockMasterServisKoduInfo view. It repeats the twelve properties of
 * VwElusAlimStockMasterInfo with identical names and types and adds StockGroupTopMasterServisKodu.
 * Neither class derives from the other, so a change to the shared columns must be made in both.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimStockMasterServisKoduInfo")]
    public class VwElusAlimStockMasterServisKoduInfo : ModelBase 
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
        public string StockGroupTopMasterKod {get; set; }
        public string StockGroupTopMasterServisKodu { get; set; }
    }
}
