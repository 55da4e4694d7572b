/*
 * Maps rows of TblGeneralKullaniciGrupTanim, each holding a nullable Kod and Aciklama on top of
 * ModelCoreBase.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	[Table("TblGeneralKullaniciGrupTanim")]
	public class TblGeneralKullaniciGrupTanim : ModelCoreBase
	{
		/// <summary>
		/// Grup Kodu
		/// </summary>
		public string? Kod { get; set; }
		public string? Aciklama { get; set; }
	}
}
