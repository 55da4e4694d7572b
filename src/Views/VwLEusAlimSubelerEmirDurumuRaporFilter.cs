/*
 * Maps the VwLEusAlimSubelerEmirDurumuRaporFilter view with no base class and its own Id. Apart
 * from Id and KalanMiktar, each column has a same-named, same-typed counterpart in
 * VwLEusAlimSubelerEmirDurumuRapor.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.ElusAlim.Model.Views
{
    [Table("VwLEusAlimSubelerEmirDurumuRaporFilter")]
    public class VwLEusAlimSubelerEmirDurumuRaporFilter
    {
        public long Id { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        public int IslemTipi { get; set; }
        public string ProductPath { get; set; }
        public long? DepoSubeId { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public DateTime? EmirIlkGelisTarihi { get; set; }
        public double? KalanMiktar { get; set; }
    }
}
