/*
 * Maps rows of TblElusAlimKiymetMiktariTanim, tying a StockId, Elustipi and MahsulYili to two
 * amounts.
 */
using Telvenor.Model;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Entities
{
    [Table("TblElusAlimKiymetMiktariTanim")]
    public class TblElusAlimKiymetMiktariTanim: ModelBase
    {
        public long StockId { get; set; }
        public string Elustipi { get; set; }
        public int MahsulYili { get; set; }
        /// <summary>
        /// DepoKiraUcreti and KiymetMiktari are doubles, so stored sums may not round exactly in
        /// decimal.
        /// </summary>
        public double DepoKiraUcreti { get; set; }
        public double KiymetMiktari { get; set; }
    }
}
