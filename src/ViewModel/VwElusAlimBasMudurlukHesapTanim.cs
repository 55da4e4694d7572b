using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    /// <summary>
    /// The table name comes from nameof, so the class name must match the view name.
    /// </summary>
    [Table(nameof(VwElusAlimBasMudurlukHesapTanim))]
    public class VwElusAlimBasMudurlukHesapTanim : ModelCoreBase
    {
        public string UpakKodu { get; set; }
        /// <summary>
        /// DranonoSubeId is non-nullable, so a null in the view column cannot be read into this
        /// property.
        /// </summary>
        public long DranonoSubeId { get; set; }
        public string UpakHesapNo { get; set; }
        public string DranonoSubeAdi { get; set; }
    }
}
