/*
 * Maps rows of VwElusAlimIslemSonucBelgesiInfo, a flat record with dates, amounts, party details
 * and preformatted date strings; it holds data only and computes no totals.
 */
using System;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimIslemSonucBelgesiInfo")]
	public partial class VwElusAlimIslemSonucBelgesiInfo: ModelBase
	{
		/// <summary>
		/// BelgeTarihiStr and IslemTarihiStr arrive as text from the view; nothing here keeps them
		/// in step with these DateTime columns.
		/// </summary>
		public DateTime? BelgeTarihi { get; set; }
		public string BelgeSiraNumarasi { get; set; }
		public string KarsiTarafUyeUnvani { get; set; }
		public string KarsiTarafUyeVergiDairesi { get; set; }
		public string KarsiTarafUyeVkn { get; set; }
		public DateTime? IslemTarihi { get; set; }
		public string IslemTipiAciklama { get; set; }
		public string IslemNumarasi { get; set; }
		public double? TuribBorsaHizmetBedeli { get; set; }
		public double? TuribBorsaTescilUcreti { get; set; }
		public double? TazminFonu { get; set; }
		public double? AlimSatimKomisyonu { get; set; }
		/// <summary>
		/// ToplamKesinti and NetTutar are read as stored; the class neither sums the four fees nor
		/// subtracts them from IslemTutari.
		/// </summary>
		public double? ToplamKesinti { get; set; }
		public double? NetTutar { get; set; }
		public string MudiAdSoyad { get; set; }
		public string LisansliDepo { get; set; }
		public string UrunBilgisi { get; set; }
		/// <summary>
		/// IslemMiktari and BirimFiyat are non-nullable, unlike most amounts here, and IslemTutari
		/// is not derived from them in this class.
		/// </summary>
		public double IslemMiktari { get; set; }
		public double BirimFiyat { get; set; }
		public double? IslemTutari { get; set; }
		public long? UpakOrderId { get; set; }
		public long PlatformIslemMasterId { get; set; }
		public long? DepoSubeId { get; set; }
		public string BelgeTarihiStr { get; set; }
		public string IslemTarihiStr { get; set; }
		public string BasMudurlukSubeAdi { get; set; }
		/// <summary>
		/// A separate nullable column next to DepoSubeId; the class does not tie their values
		/// together.
		/// </summary>
		public long? DepoSubeIdForToken { get; set; }
	}
}
