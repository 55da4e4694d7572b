/*
 * Maps rows of the VwElusAlimDranonoYillikDepoAlim view: a nullable total and nullable Yil beside
 * a required DepoId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwElusAlimDranonoYillikDepoAlim")]
    public class VwElusAlimDranonoYillikDepoAlim:ModelCoreBase
    {
        public double? ToplamAlimMiktari { get; set; }
        public long DepoId { get; set; }
        public string DepoAdi { get; set; }
        public int? Yil { get; set; }
    }
}
