/*
 * Maps rows to a nullable AlimMiktari, DepoId and DepoAdi, and a non-nullable int DonemYil.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views;

[Table(nameof(VwDranonoYillikDepoAlim))]
public class VwDranonoYillikDepoAlim : ModelBase
{
    public double? AlimMiktari { get; set; }
    public long? DepoId { get; set; }
    public string DepoAdi { get; set; }
    public int DonemYil { get; set; }
}
