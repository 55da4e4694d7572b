/*
 * Maps TblElusAlimBasMudurlukHesapTanim, linking an UpakKodu and UpakHesapNo pair to a
 * DranonoSubeId.
 */
using Telvenor.Model.General;


namespace Alpha.ElusAlim.Model.Entities

{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblElusAlimBasMudurlukHesapTanim")]
    public class TblElusAlimBasMudurlukHesapTanim : ModelCoreBase
    {
        public string UpakKodu { get; set; }
        public long DranonoSubeId { get; set; }
        public string UpakHesapNo { get; set; }

    }
}
