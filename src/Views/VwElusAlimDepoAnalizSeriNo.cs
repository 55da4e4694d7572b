/*
 * Maps rows of VwElusAlimDepoAnalizSeriNo; unlike most classes here it derives from no base class,
 * so only these three columns are mapped.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoAnalizSeriNo")]
	public partial class VwElusAlimDepoAnalizSeriNo
	{
		public string AnalyseSerial { get; set; }
		public string AnalyseNumber { get; set; }
		public long DepoId { get; set; }
	}
}
