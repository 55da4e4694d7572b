/*
 * Maps rows of TblElusAlimRandevusuzISIN, each storing a single ISINId.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using Alpha.ElusAlim.Model.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblElusAlimRandevusuzISIN")]
    public class TblElusAlimRandevusuzISIN: ModelBase
    {
        public long ISINId { get; set; }
        /// <summary>
        /// NotMapped keeps ISINIds out of the table, so the list lives only in memory and is lost
        /// on reload.
        /// </summary>
        [NotMapped]
        public List<long>? ISINIds { get; set; }

    }
}
