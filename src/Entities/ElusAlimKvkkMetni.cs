using Telvenor.Model.General;

namespace Alpha.ElusAlim.Model.Entities
{
    /// <summary>
    /// Bu tablo eluş  platformu genel KVKK metinlerini tutar
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimKvkkMetni")]
    public class ElusAlimKvkkMetni : ModelCoreBase
    {
        /// <summary>
        /// Adi is the display name and Metin holds the full text shown to readers.
        /// </summary>
        public string Adi { get; set; }
        public string Metin { get; set; }

    }
}
