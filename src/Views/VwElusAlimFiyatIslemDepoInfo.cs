/*
 * Maps rows of VwElusAlimFiyatIslemDepoInfo, pairing an ISIN with a depot name and licence number;
 * no base class.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimFiyatIslemDepoInfo")]
	public partial class VwElusAlimFiyatIslemDepoInfo
	{
		public string ISIN { get; set; }
		public string Adi { get; set; }
		public string LisansNo { get; set; }
	}
}
