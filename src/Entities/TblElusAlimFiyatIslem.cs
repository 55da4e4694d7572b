using Telvenor.Model;
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// A price transaction with its SMS confirmation fields; unlike the Log and Temp copies,
	/// DepoHareketId and DepoId are required here.
	/// </summary>
	[Table("TblElusAlimFiyatIslem")]
	public class TblElusAlimFiyatIslem:ModelBase
	{
		public string? TCNo { get; set; }
		public string? ProductCode { get; set; }
		public string? Request { get; set; }
		public string? Response { get; set; }
		public string? CksResponse { get; set; }
		/// <summary>
		/// IsGetError is a nullable bool, so null stays distinct from false and can mark a call
		/// that has not yet returned.
		/// </summary>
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
		/// DepoHareketId and DepoId are non-nullable, so every stored transaction must point to a
		/// movement and a depot; a zero value still passes.
		/// </summary>
		public long DepoHareketId { get; set; }
		public long DepoId { get; set; }
		public long? RandevuId { get; set; }
		public long? OldProcessId { get; set; }
	}
}
