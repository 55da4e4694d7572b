/*
 * Maps a depot movement to TblElusAlimDepoHareket, with reference, licence, ISIN, bank and amount
 * fields.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimDepoHareket")]
    public class TblElusAlimDepoHareket : ModelBase
    {
        public int Type { get; set; }
        public string LDPReferenceNo { get; set; }
        public string LicenceNo { get; set; }
        public string BranchCode { get; set; }
        public string LDPCode { get; set; }
        public string ISIN { get; set; }
        public string BankAgentCode { get; set; }
        public string BankAccount { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Nullable here, unlike in TblElusAlimAnalizKaydi, so a movement may have no depot.
        /// </summary>
        public long? DepoId { get; set; }
        public string? AracPlakaNo { get; set; }

        /// <summary>
        /// NotMapped, so the analysis record is not stored here and stays null after a load.
        /// </summary>
        [NotMapped]
        public TblElusAlimAnalizKaydi AnalizBilgileri { get; set; }
    }

}
