/*
 * Maps rows of VwElusAlimDepoDetayHome; its columns repeat those of VwElusAlimDepoDetay except
 * that both capacities are double, TevkifatMuafiyetiVarMi is absent and two Mkk quantity columns
 * are added.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Alpha.ElusAlim.Model.Views
{
	[Table("VwElusAlimDepoDetayHome")]
	public partial class VwElusAlimDepoDetayHome: ModelBase
	{
		public long DepoId { get; set; }
		public long? PlatformId { get; set; }
		public string PlatformAdi { get; set; }
		public long BolgeId { get; set; }
		public long IlId { get; set; }
		public long IlceId { get; set; }
		public string Address { get; set; }
		public string PhoneNumber { get; set; }
		public string MKKBranchGui { get; set; }
		public long YetkiliSinifId { get; set; }
		public bool ProtokolImzalandiMi { get; set; }
		public bool MisirTesisiMi { get; set; }
		/// <summary>
		/// Double here, so values fit into the float capacities of VwElusAlimDepoDetay only with an
		/// explicit cast and loss of precision beyond about seven digits.
		/// </summary>
		public double? KurulusKapasitesi { get; set; }
		public double? LisansKapasitesi { get; set; }
		public string MkkSubeAdi { get; set; }
		public bool? IsHidden { get; set; }
		public string BolgeAdi { get; set; }
		public string BolgeKodu { get; set; }
		public string IlAdi { get; set; }
		public string IlceAdi { get; set; }
		public string YetkiliSinifAdi { get; set; }
		public string YetkiliSinifKod { get; set; }
		public string YetkiliSinifLisansNo { get; set; }
		public string DepoAdi { get; set; }
		public string DepoKodu { get; set; }
		public string DepoLisansNo { get; set; }
		public string DepoSubeKodu { get; set; }
		public string DranonoSubeAdi { get; set; }
		public string DepoYetkilisi { get; set; }
		public string DepoYetkilisiEmail { get; set; }
		public string DepoYetkilisiTelefon { get; set; }
		public string YazilimFirmasi { get; set; }
		/// <summary>
		/// The quantity and its flag come separately from the view; nothing here keeps the flag in
		/// step with the quantity, so read each for what it states.
		/// </summary>
		public double? MkkToplamUrunMiktar { get; set; }
		public bool? MkkToplamUrunMiktarVarMi { get; set; }
	}
}
