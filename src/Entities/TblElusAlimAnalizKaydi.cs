/*
 * Maps an analysis record to TblElusAlimAnalizKaydi, tied by id to a stock movement and a depot.
 */
using Telvenor.Model.General;
using Alpha.ElusAlim.Api.ViewModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.ElusAlim.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimAnalizKaydi")]
    public class TblElusAlimAnalizKaydi : ModelBase
    {
        /// <summary>
        /// These four are virtual so TblElusAlimAnalizKaydiLog can redeclare them.
        /// </summary>
        public virtual long DepoHareketId { get; set; }
        public virtual string AnalyseSerial { get; set; }
        public virtual string AnalyseNumber { get; set; }
        public virtual long DepoId { get; set; }
        public string? Aciklama { get; set; }

        /// <summary>
        /// NotMapped keeps this list out of the table, so it stays unset when a row is loaded.
        /// </summary>
        [NotMapped]
        public List<KriterKoduDeger> AnalizDegerleri { get; set; }
    }
}
