using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Generic parameter row; ParamValue is kept as a string and ParameterType says how it is read.
	/// </summary>
	[Table("TblDranonoParameter")]
	public class TblDranonoParameter : ModelCoreBase
	{
		/// <summary>
		/// Parametrenin Eskiden Bağlı Olduğu Tablo
		/// </summary>
		public string? Aciklama { get; set; }
		/// <summary>
		/// Parametrenin Aktif mi pasif mi Olduğu
		/// </summary>
		public bool IsEnabled { get; set; }
		/// <summary>
		/// Parametrenin İçinde Taşıdığı Input Tipi
		/// </summary>
		public int ParameterType { get; set; }
		/// <summary>
		/// Parametrenin İçinde Taşıdığı Input Valuesi
		/// </summary>
		public string? ParamValue { get; set; }
	}
}
