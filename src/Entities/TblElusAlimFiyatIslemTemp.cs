using Telvenor.Model;
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Staging copy of a price transaction; only DepoId is required, so a row can exist before its
	/// movement is known.
	/// </summary>
	[Table("TblElusAlimFiyatIslemTemp")]
	public class TblElusAlimFiyatIslemTemp : ModelBase
	{
		public string? TCNo { get; set; }
		public string? ProductCode { get; set; }
		public string? Request { get; set; }
		public string? Response { get; set; }
		public string? CksResponse { get; set; }
		public bool? IsGetError { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? FinishDate { get; set; }
		// burada yeni alanlar
		/// <summary>
		/// Telefon Numarası
		/// </summary>
		public string? PhoneNumber { get; set; }
		/// <summary>
		/// Sms İstek Referans Numarası
		/// </summary>
		public string? TransactionRequestReference { get; set; }
		/// <summary>
		/// Sms İstek Tarihi
		/// </summary>
		public DateTime? SmsRequestDate { get; set; }
		/// <summary>
		/// Sms İstek Sonucu
		/// </summary>
		public string? SmsResult { get; set; }
		/// <summary>
		/// Sms Kodu
		/// </summary>
		public string? SmsCode { get; set; }
		/// <summary>
		/// Ad Soyad
		/// </summary>
		public string? FullName { get; set; }

		/// <summary>
		/// DepoHareketId may stay null until the movement exists, unlike in TblElusAlimFiyatIslem
		/// where it is required.
		/// </summary>
		public long? DepoHareketId { get; set; }
		public long DepoId { get; set; }
		public long? RandevuId { get; set; }
	}
}
