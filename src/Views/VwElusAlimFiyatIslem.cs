/*
 * Maps rows of VwElusAlimFiyatIslem, keeping request, response and SMS columns as stored strings,
 * and adds an unmapped Depo slot for a TblElusAlimDepo.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Alpha.ElusAlim.Model.Entities;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimFiyatIslem")]
	public partial class VwElusAlimFiyatIslem: ModelBase
	{
		public long? DepoId { get; set; }
		public string TCNo { get; set; }
		public string ProductCode { get; set; }
		/// <summary>
		/// Request, Response and CksResponse are kept as raw text; nothing here parses them.
		/// </summary>
		public string Request { get; set; }
		public string Response { get; set; }
		public string CksResponse { get; set; }
		public bool? IsGetError { get; set; }
		/// <summary>
		/// Start and finish times are both nullable, so a duration needs a HasValue check on each.
		/// </summary>
		public DateTime? StartDate { get; set; }
		public DateTime? FinishDate { get; set; }
		public string PhoneNumber { get; set; }
		public string TransactionRequestReference { get; set; }
		public DateTime? SmsRequestDate { get; set; }
		public string SmsResult { get; set; }
		public string SmsCode { get; set; }
		public string FullName { get; set; }
		public double Miktar { get; set; }

		/// <summary>
		/// Not mapped: queries never populate it, so it stays unset unless assigned after loading.
		/// </summary>
		[NotMapped]
		public TblElusAlimDepo Depo { get; set; }
	}
}
