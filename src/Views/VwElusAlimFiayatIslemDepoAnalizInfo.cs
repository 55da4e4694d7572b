/*
 * Maps rows of VwElusAlimFiayatIslemDepoAnalizInfo, a plain class with no base type that links a
 * depot and a DepoHareketId to an analysis serial and number.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimFiayatIslemDepoAnalizInfo")]
	public partial class VwElusAlimFiayatIslemDepoAnalizInfo
	{
		public long DepoId { get; set; }
		public string DepoAdi { get; set; }
		public string LisansNo { get; set; }
		public long DepoHareketId { get; set; }
		public string AnalyseSerial { get; set; }
		public string AnalyseNumber { get; set; }
	}
}
