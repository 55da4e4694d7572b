/*
 * Maps rows of VwElusAlimFirmaUnvani: a code, its definition and an optional SubeId, with no base
 * class.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimFirmaUnvani")]
	public partial class VwElusAlimFirmaUnvani
	{
		public string Code { get; set; }
		public string Definition { get; set; }
		public long? SubeId { get; set; }
	}
}
