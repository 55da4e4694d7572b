/*
 * Maps rows of VwElusAlimAnalizKriterKodDeger, each tying a DepoHareketId to one code, name and
 * numeric value.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimAnalizKriterKodDeger")]
	public partial class VwElusAlimAnalizKriterKodDeger : ModelBase
	{
		public long DepoHareketId { get; set; }
		public string Kod { get; set; }
		public string Adi { get; set; }
		/// <summary>
		/// Same name and type as KriterKoduDeger.Deger, so values assign across without a cast.
		/// </summary>
		public double Deger { get; set; }
	}
}
