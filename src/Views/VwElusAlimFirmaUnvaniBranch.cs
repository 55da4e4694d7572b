/*
 * Maps rows of VwElusAlimFirmaUnvaniBranch; it matches VwElusAlimFirmaUnvani with an extra Branch
 * string and likewise has no base class.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimFirmaUnvaniBranch")]
	public partial class VwElusAlimFirmaUnvaniBranch
	{
		public string Code { get; set; }
		public string Definition { get; set; }
		public string Branch { get; set; }
		public long? SubeId { get; set; }
	}
}
