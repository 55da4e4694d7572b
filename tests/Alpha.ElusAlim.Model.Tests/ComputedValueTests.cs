/*
 * Checks values that view models compute from their own fields, on instances built in memory with
 * no database. Ratios are expected to be zero when either operand is missing or zero, sort keys to
 * be null only when the first-arrival date is missing, and display dates to follow the current
 * culture in one type while another keeps a dot.
 */
using System;
using System.Globalization;
using Alpha.ElusAlim.Model.Views;
using Xunit;

namespace Alpha.ElusAlim.Model.Tests
{
    public class ComputedValueTests
    {
        [Fact]
        public void FillRateIsTheBalanceShareOfCapacityAndZeroWithoutCapacityOrBalance()
        {
            // 3000 of 12000 is a quarter, so the expected fill rate is 25.
            Assert.Equal(25, new VwLisansliDepoDolulukOranlari { Kapasite = 12000, MkkBalance = 3000 }.Oran);
            Assert.Equal(0, new VwLisansliDepoDolulukOranlari { Kapasite = null, MkkBalance = 3000 }.Oran);
            // A zero capacity gives zero in the same way as a missing capacity.
            Assert.Equal(0, new VwLisansliDepoDolulukOranlari { Kapasite = 0, MkkBalance = 3000 }.Oran);
            Assert.Equal(0, new VwLisansliDepoDolulukOranlari { Kapasite = 12000, MkkBalance = 0 }.Oran);
        }

        [Fact]
        public void ExchangedShareIsAPercentageOfTheTotalAndZeroWithoutATotal()
        {
            // 50 out of 200 gives 25, here as a decimal.
            Assert.Equal(25m, new VwElusAlimUreticiSayisiVeMiktar { ToplamMiktar = 200, TakasiGercenklesenMiktar = 50 }.Oran);
            Assert.Equal(0m, new VwElusAlimUreticiSayisiVeMiktar { ToplamMiktar = null, TakasiGercenklesenMiktar = 50 }.Oran);
            Assert.Equal(0m, new VwElusAlimUreticiSayisiVeMiktar { ToplamMiktar = 0, TakasiGercenklesenMiktar = 50 }.Oran);
            // A missing numerator also gives zero, not null.
            Assert.Equal(0m, new VwElusAlimUreticiSayisiVeMiktar { ToplamMiktar = 200, TakasiGercenklesenMiktar = null }.Oran);
        }

        [Fact]
        public void SortKeysFormatTheirOwnDatesAndTheFirstArrivalKeyIsNullWithoutADate()
        {
            // Both dates carry a time of day, but the expected sort keys hold only the date.
            var created = new DateTime(2024, 3, 10, 14, 30, 0);
            var arrived = new DateTime(2024, 3, 5, 9, 0, 0);

            var process = new VwDranonoProcess { OlusturmaTarih = created, EmirIlkGelisTarihi = arrived };
            Assert.Equal("2024-03-05", process.EmirIlkGelisTarihSort);
            Assert.Equal("2024-03-10", process.OlusturmaTarihSort);
            Assert.Null(new VwDranonoProcess { OlusturmaTarih = created }.EmirIlkGelisTarihSort);

            var report = new VwLEusAlimSubelerEmirDurumuRapor { OlusturmaTarih = created, EmirIlkGelisTarihi = arrived };
            Assert.Equal("2024-03-05", report.EmirIlkGelisTarihSort);
            Assert.Equal("2024-03-10", report.OlusturmaTarihSort);
            Assert.Null(new VwLEusAlimSubelerEmirDurumuRapor { OlusturmaTarih = created }.EmirIlkGelisTarihSort);
        }

        [Fact]
        public void DisplayDatesFollowTheCultureSeparatorOrAFixedDot()
        {
            // The current culture belongs to the running thread, so it is saved here and restored
            // in finally to keep it from leaking into later tests.
            var previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
            try
            {
                var date = new DateTime(2024, 3, 5);
                // Under en-US the separator is a slash, but the order stays day, month, year, so
                // only the separator follows the culture.
                Assert.Equal("05/03/2024", new VwElusGunBazliMkkStoklari { Date = date }.DateTimeString);
                // A missing date yields an empty string, not null.
                Assert.Equal(string.Empty, new VwElusGunBazliMkkStoklari { Date = null }.DateTimeString);
                // TarihString keeps the dot even under en-US.
                Assert.Equal("05.03.2024", new VwElusAlimKodBazliDepoAlimlari { Tarih = date }.TarihString);

                CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("tr-TR");
                Assert.Equal("05.03.2024", new VwElusGunBazliMkkStoklari { Date = date }.DateTimeString);
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }
    }
}
