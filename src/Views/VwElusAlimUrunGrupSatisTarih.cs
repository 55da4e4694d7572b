/*
 * Maps rows of the VwElusAlimUrunGrupSatisTarih view: required start and end dates, an ISINYil
 * year, and an EnUst stock's id, code and name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimUrunGrupSatisTarih")]
    public class VwElusAlimUrunGrupSatisTarih : ModelBase
    {
        public DateTime BaslangicTarih { get; set; }
        public DateTime BitisTarih { get; set; }
        public int ISINYil { get; set; }
        public long EnUstStockId { get; set; }
        public string EnUstuStockKod { get; set; }
        public string EnUstStockAdi { get; set; }
    }
}
