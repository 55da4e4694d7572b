using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Views
{
    /// <summary>
    /// Maps a branch, keyed by DranonoSubeId, to its bank code and account.
    /// </summary>
    [Table("VwElusAlimSubeBanka")]
    public class VwElusAlimSubeBanka : ModelBase
    {
        public long DranonoSubeId { get; set; }
        public string SubeAdi { get; set; }
        public string BankaKodu { get; set; }
        public string BankaHesabi { get; set; }
    }
}
