using Telvenor.Model;
using Telvenor.Model.General;
using Alpha.ElusAlim.Model.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
	/// <summary>
	/// Sale window for a top stock and an ISIN year; the dates are required, and nothing here keeps
	/// BitisTarih after BaslangicTarih.
	/// </summary>
	[Table("TblElusAlimUrunGrupSatisTarih")]
	public class TblElusAlimUrunGrupSatisTarih : ModelBase
	{
		/// <summary>
		/// Ürün Satış Başlangıç Tarihi
		/// </summary>
		public DateTime BaslangicTarih { get; set; }
		/// <summary>
		/// Ürün Satış Bitiş Tarihi
		/// </summary>
		public DateTime BitisTarih { get; set; }
		/// <summary>
		/// Yıl aralığı
		/// </summary>
		public int ISINYil { get; set; }
		/// <summary>
		/// EnUstStockId is required, so each window must point to one top level stock.
		/// </summary>
		public long EnUstStockId { get; set; }
	}
}
