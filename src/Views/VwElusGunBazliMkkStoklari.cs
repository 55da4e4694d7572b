/*
 * Row class for the VwElusGunBazliMkkStoklari view, based on ModelCoreBase. It has the columns of
 * VwGunBazliDolulukRaporu except MkkId, plus an unmapped DateTimeString derived from Date.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    /// <summary>
    /// Daily MKK stock per warehouse with the matching Dranono stock.
    /// </summary>
    [Table("VwElusGunBazliMkkStoklari")]
    public class VwElusGunBazliMkkStoklari : ModelCoreBase
    {
        public string Isin { get; set; }
        public string Kiymet { get; set; }
        public string Code { get; set; }
        public string DepoAdi { get; set; }
        public long DepoId { get; set; }
        public double? Stock { get; set; }
        public double? DranonoStock { get; set; }
        public DateTime? Date { get; set; }
        public string ElusType { get; set; }
        public long DepoSubeId { get; set; }
        public string DepoSubeAdi { get; set; }
        public string UrunDetay { get; set; }
        [NotMapped]
        public string DateTimeString { 
            get {
              // A null Date gives an empty string, and the time of day is dropped. In a custom
              // format each slash becomes the current culture's date separator, and the day-first
              // order means sorting these strings does not follow date order.
              return  Date!=null ? ((DateTime)Date).ToString("dd/MM/yyyy") : string.Empty;
            }
        }
        
    }
}
