/*
 * Pairs a string code with a double value, with no logic or validation of either.
 */
namespace Alpha.ElusAlim.Api.ViewModel
{
	public class KriterKoduDeger
	{
		public string Kod { get; set; }
		public double Deger { get; set; }
	}
}
