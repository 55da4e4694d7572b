/*
 * Maps the VwKodBazliDepoAlimlari view with no base class and no Id; Tarih is required, Miktar
 * nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwKodBazliDepoAlimlari")]
    public class VwKodBazliDepoAlimlari
    {
        public DateTime Tarih { get; set; }
        public string StokKodu { get; set; }
        public string StokGroupMasterAdi { get; set; }
        public double? Miktar { get; set; }
    }
}
