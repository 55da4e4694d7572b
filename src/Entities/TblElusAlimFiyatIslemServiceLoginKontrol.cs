/*
 * Maps rows of TblElusAlimFiyatIslemServiceLoginKontrol holding a login outcome, with Status,
 * Message, AccessToken and RefreshToken strings plus expiry numbers and a start/end date pair.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	[Table("TblElusAlimFiyatIslemServiceLoginKontrol")]
	public class TblElusAlimFiyatIslemServiceLoginKontrol : ModelCoreBase
	{
		public string? Status { get; set; }
		public string? Message { get; set; }
		public string? AccessToken { get; set; }
		public string? RefreshToken { get; set; }
		/// <summary>
		/// ExpiresIn is an int and RefreshTokenExpiresAt a long, and both may be null.
		/// </summary>
		public int? ExpiresIn { get; set; }
		public long? RefreshTokenExpiresAt { get; set; }
		public DateTime? BaslangicTarihi { get; set; }
		public DateTime? BitisTarihi { get; set; }
	}
}
