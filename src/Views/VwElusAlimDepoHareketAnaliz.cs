/*
 * Maps rows of VwElusAlimDepoHareketAnaliz and adds one unmapped slot, AnalizBilgileri, which a
 * query leaves unset until other code assigns a TblElusAlimAnalizKaydi.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Alpha.ElusAlim.Model.Entities;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoHareketAnaliz")]
	public partial class VwElusAlimDepoHareketAnaliz: ModelBase
	{
		public int Type { get; set; }
		public string LDPReferenceNo { get; set; }
		public string LicenceNo { get; set; }
		public string BranchCode { get; set; }
		public string LDPCode { get; set; }
		public string ISIN { get; set; }
		public string BankAgentCode { get; set; }
		public string BankAccount { get; set; }
		/// <summary>
		/// Decimal keeps exact base-ten amounts, unlike the double quantities used elsewhere here.
		/// </summary>
		public decimal Amount { get; set; }
		public long? DepoId { get; set; }
		public string AnalyseNumber { get; set; }
		public string AnalyseSerial { get; set; }
		public long DepoHareketId { get; set; }

		/// <summary>
		/// NotMapped keeps this property out of queries and saves, so the database neither fills
		/// nor stores it.
		/// </summary>
		[NotMapped]
		public TblElusAlimAnalizKaydi AnalizBilgileri { get; set; }
	}
}
