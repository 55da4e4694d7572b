/*
 * Maps rows of TblElusAlimIzinliNumara, each pairing one phone number with a TcknVkn value.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblElusAlimIzinliNumara")]
    public class TblElusAlimIzinliNumara: ModelBase
    {
        public string UlkeKodu { get; set; }
        public string AlanKodu { get; set; }
        /// <summary>
        /// Telefon is kept apart from UlkeKodu and AlanKodu; as strings they keep any leading
        /// zeros.
        /// </summary>
        public string Telefon { get; set; }
        public string TcknVkn { get; set; }
    }
}
