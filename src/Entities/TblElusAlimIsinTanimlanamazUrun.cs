/*
 * Maps rows of TblElusAlimIsinTanimlanamazUrun, each storing a single StockId.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using Alpha.ElusAlim.Model.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblElusAlimIsinTanimlanamazUrun")]
    public class TblElusAlimIsinTanimlanamazUrun: ModelBase
    {
        public long StockId { get; set; }
        /// <summary>
        /// NotMapped keeps StockIds out of the table, so the list lives only in memory and is lost
        /// on reload.
        /// </summary>
        [NotMapped]
        public List<long>? StockIds { get; set; }
    }
}
