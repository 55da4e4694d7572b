/*
 * Maps one criterion value of an analysis; Deger is nullable, so a criterion can have no value.
 */
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimAnalizKaydiDeger")]
    public class TblElusAlimAnalizKaydiDeger : ModelBase
    {
        public long AnalizId { get; set; }
        public long KriterId { get; set; }
        public double? Deger { get; set; }
    }
}
