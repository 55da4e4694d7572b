/*
 * Maps rows of TblElusAlimYetkiliSiniflandiriciTanim with three nullable strings, Kod, Adi and
 * LisansNo, on top of ModelBase.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	[Table("TblElusAlimYetkiliSiniflandiriciTanim")]
	public class TblElusAlimYetkiliSiniflandiriciTanim : ModelBase
	{
		public string? Kod { get; set; }
		public string? Adi { get; set; }
		public string? LisansNo { get; set; }
	}
}
