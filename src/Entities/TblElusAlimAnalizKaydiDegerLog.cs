/*
 * Matches TblElusAlimAnalizKaydiDeger column for column, but maps to
 * TblElusAlimAnalizKaydiDegerLog.
 */
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimAnalizKaydiDegerLog")]
    public class TblElusAlimAnalizKaydiDegerLog : ModelBase
    {
        public long AnalizId { get; set; }
        public long KriterId { get; set; }
        public double? Deger { get; set; }
    }
}
