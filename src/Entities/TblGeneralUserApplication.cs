using Telvenor.Model;
using Telvenor.Model.General;
using Alpha.ElusAlim.Model.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Join row between a user and an application; both ids are required and a zero id is not
	/// rejected here.
	/// </summary>
	[Table("TblGeneralUserApplication")]
	public class TblGeneralUserApplication : ModelBase
	{
		/// <summary>
		/// Application Tablosundaki Id
		/// </summary>
		public long ApplicationId { get; set; }
		/// <summary>
		/// Kullanıcı Tablosundaki Id
		/// </summary>
		public long KullaniciId { get; set; }
	}
}
