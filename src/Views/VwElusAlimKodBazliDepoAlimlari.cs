/*
 * Maps rows of VwElusAlimKodBazliDepoAlimlari and adds a read-only formatted date string.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimKodBazliDepoAlimlari")]
	public partial class VwElusAlimKodBazliDepoAlimlari: ModelCoreBase
	{
		public DateTime Tarih { get; set; }
		public string StokKodu { get; set; }
		public string StokGroupMasterAdi { get; set; }
		public double? Miktar { get; set; }

		/// <summary>
		/// Computed on each read from Tarih with two-digit day, two-digit month and four-digit year
		/// joined by literal dots; NotMapped keeps it out of queries.
		/// </summary>
		[NotMapped]
		public string TarihString { get { return Tarih.ToString("dd.MM.yyyy"); } }

	}
}
