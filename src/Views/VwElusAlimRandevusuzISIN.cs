/*
 * Maps rows of VwElusAlimRandevusuzISIN: an ISIN id and its string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimRandevusuzISIN")]
	public partial class VwElusAlimRandevusuzISIN: ModelBase
	{
		public long ISINId { get; set; }
		public string ISIN { get; set; }
	}
}
