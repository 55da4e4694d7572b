/*
 * Maps rows of the VwGunBazliDolulukRaporu view: MkkId plus the same twelve columns, with the same
 * types, as VwElusGunBazliMkkStoklari, but based on ModelBase and without the formatted date
 * property.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwGunBazliDolulukRaporu")]
    public class VwGunBazliDolulukRaporu : ModelBase
    {
        public long MkkId { get; set; }
        public string Isin { get; set; }
        public string Kiymet { get; set; }
        public string Code { get; set; }
        public string DepoSubeAdi { get; set; }
        public long DepoSubeId { get; set; }
        public double? Stock { get; set; }
        public double? DranonoStock { get; set; }
        public DateTime? Date { get; set; }
        public string ElusType { get; set; }
        public long DepoId { get; set; }
        public string  DepoAdi { get; set; }
        public string UrunDetay { get; set; }
    }
}
