/*
 * Stores one StockMasterId to ProductRateId pair per row of TblElusAlimProductRateRelation, both
 * as plain non-nullable longs.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	[Table("TblElusAlimProductRateRelation")]
	public class TblElusAlimProductRateRelation : ModelBase
	{
		public long StockMasterId { get; set; }
		public long ProductRateId { get; set; }
	}
}
