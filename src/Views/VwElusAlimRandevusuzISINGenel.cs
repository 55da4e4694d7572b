/*
 * Maps rows of VwElusAlimRandevusuzISINGenel, which carry a single code.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimRandevusuzISINGenel")]
	public partial class VwElusAlimRandevusuzISINGenel: ModelBase
	{
		public string Kod { get; set; }
	}
}
