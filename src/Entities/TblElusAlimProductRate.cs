using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Product rate definition; Kod, Adi and KisaAdi keep the code, name and short name from the
	/// rate service.
	/// </summary>
	[Table("TblElusAlimProductRate")]
	public class TblElusAlimProductRate : ModelBase
	{
		/// <summary>
		/// Swagger da getroductrate da Code
		/// </summary>
		public string? Kod { get; set; }
		/// <summary>
		/// Swagger da getroductrate da Name
		/// </summary>
		public string? Adi { get; set; }
		/// <summary>
		/// Swagger da getroductrate da ShortName
		/// </summary>
		public string? KisaAdi { get; set; }
	}
}
