/*
 * Maps one row of TblElusAlimKvkkMetniOkuyan, pairing a KVKK text id with a firm id.
 */
using Telvenor.Model.General;


namespace Alpha.ElusAlim.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimKvkkMetniOkuyan")]
    public class ElusAlimKvkkMetniOkuyan : ModelCoreBase
    {
        public long KvkkMetniId { get; set; }
        public long FirmId { get; set; }
    }
}
