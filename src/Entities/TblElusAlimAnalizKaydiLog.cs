/*
 * Maps TblElusAlimAnalizKaydiLog; by inheriting TblElusAlimAnalizKaydi it has every analysis
 * column, plus OldId.
 */
using Telvenor.Model.General;


namespace Alpha.ElusAlim.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimAnalizKaydiLog")]
    public class TblElusAlimAnalizKaydiLog : TblElusAlimAnalizKaydi
    {
        /// <summary>
        /// The overrides stay plain auto-properties, so they behave exactly as in the base class.
        /// </summary>
        public override long DepoHareketId { get; set; }
        public override string AnalyseSerial { get; set; }
        public override string AnalyseNumber { get; set; }
        public override long DepoId { get; set; }

        public long OldId { get; set; }
    }
}
