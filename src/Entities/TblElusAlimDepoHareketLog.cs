/*
 * Maps one row of the TblElusAlimDepoHareketLog table, holding an int Type, reference, code, ISIN
 * and bank strings, a decimal Amount and two id links.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblElusAlimDepoHareketLog")]
    public class TblElusAlimDepoHareketLog : ModelBase
    {
        public int Type { get; set; }
        public string LDPReferenceNo { get; set; }
        public string LicenceNo { get; set; }
        public string BranchCode { get; set; }
        public string LDPCode { get; set; }
        public string ISIN { get; set; }
        public string BankAgentCode { get; set; }
        public string BankAccount { get; set; }
        /// <summary>
        /// Amount is a decimal, so values such as 0.1 are stored exactly rather than as binary
        /// fractions.
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// DepoId may be null, while OldId reads zero when unset.
        /// </summary>
        public long? DepoId { get; set; }
        public long OldId { get; set; }
    }
}
