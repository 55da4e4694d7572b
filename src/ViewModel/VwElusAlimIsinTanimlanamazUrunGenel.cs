/*
 * Maps rows of the table named after this class to just a Kod and an Adi string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.ViewModel
{
    [Table(nameof(VwElusAlimIsinTanimlanamazUrunGenel))]
    public class VwElusAlimIsinTanimlanamazUrunGenel : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
    }
}
