using Telvenor.Model;
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Log copy of a price transaction: every key is nullable so a row can be logged at any stage,
	/// and OldFiyatIslemId keeps the source row.
	/// </summary>
	[Table("TblElusAlimFiyatIslemLog")]
	public class TblElusAlimFiyatIslemLog: ModelBase
	{
		public long? DepoId { get; set; }
		public long? DepoHareketId { get; set; }
		public string? TCNo { get; set; }
		public string? ProductCode { get; set; }
		public string? Request { get; set; }
		public string? Response { get; set; }
		public string? CksResponse { get; set; }
		/// <summary>
		/// Null, true and false are three separate states; queries that test only false will skip
		/// rows whose result was never set.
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
		public long? RandevuId { get; set; }
		public long? OldProcessId { get; set; }
		/// <summary>
		/// Kept alongside OldProcessId so a log row can be traced back both to its process and to
		/// its transaction row.
		/// </summary>
		public long? OldFiyatIslemId { get; set; }
	}
}
