/*
 * Seeds one row per model type into an in-memory SQLite database through one ExampleContext, then
 * reads every set back through a second context on the same connection and prints stored and
 * computed values. The connection is opened before either context and stays open for the whole
 * run, because an in-memory SQLite database lasts only as long as its connection.
 */
using Alpha.ElusAlim.Model.Entities;
using Alpha.ElusAlim.Model.Views;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// Stores a few rows in an in-memory SQLite database, reads them back and prints their computed values.
using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();

using (var db = new ExampleContext(connection))
{
    // Builds the tables from the types registered in OnModelCreating, so it must run before any
    // row is added or saved.
    db.Database.EnsureCreated();
    db.Add(Filled(new TblElusAlimDepo { DepoId = 7, KurulusKapasitesi = 12000 }));
    // The first row prints an Oran of 25, since 3000 of 12000 is a quarter; the second has no
    // capacity and shows the zero case the tests expect.
    db.AddRange(
        Filled(new VwLisansliDepoDolulukOranlari { DepoId = 7, Kapasite = 12000, MkkBalance = 3000 }),
        Filled(new VwLisansliDepoDolulukOranlari { DepoId = 8, Kapasite = null, MkkBalance = 500 }));
    // 50 exchanged out of 200 in total prints as 25.
    db.Add(Filled(new VwElusAlimUreticiSayisiVeMiktar { DepoId = 7, ToplamMiktar = 200, TakasiGercenklesenMiktar = 50 }));
    db.AddRange(
        Filled(new VwDranonoProcess { OlusturmaTarih = new DateTime(2024, 3, 10), EmirIlkGelisTarihi = new DateTime(2024, 3, 5) }),
        Filled(new VwLEusAlimSubelerEmirDurumuRapor { OlusturmaTarih = new DateTime(2024, 3, 10), EmirIlkGelisTarihi = new DateTime(2024, 3, 5) }));
    db.Add(Filled(new VwElusGunBazliMkkStoklari { DepoId = 7, Date = new DateTime(2024, 3, 5), Stock = 3000 }));
    db.Add(Filled(new VwElusAlimKodBazliDepoAlimlari { Tarih = new DateTime(2024, 3, 5), Miktar = 40 }));
    // No Id is set on any row, so SQLite generates the keys here and the reads below print them.
    db.SaveChanges();
}

// A fresh context tracks nothing, so every value printed below comes from the database and not
// from the instances added above.
using (var db = new ExampleContext(connection))
{
    foreach (var depo in db.Set<TblElusAlimDepo>()) Console.WriteLine($"warehouse {depo.Id}: DepoId {depo.DepoId}, capacity {depo.KurulusKapasitesi}");
    foreach (var row in db.Set<VwLisansliDepoDolulukOranlari>()) Console.WriteLine($"fill rate {row.Id}: {row.Oran}");
    foreach (var row in db.Set<VwElusAlimUreticiSayisiVeMiktar>()) Console.WriteLine($"exchanged share {row.Id}: {row.Oran}");
    // The ?? prints the word null when a row has no first-arrival date and so no sort key; both
    // rows here set one.
    foreach (var row in db.Set<VwDranonoProcess>()) Console.WriteLine($"order {row.Id}: first arrival {row.EmirIlkGelisTarihSort ?? "null"}, created {row.OlusturmaTarihSort}");
    foreach (var row in db.Set<VwLEusAlimSubelerEmirDurumuRapor>()) Console.WriteLine($"branch order {row.Id}: first arrival {row.EmirIlkGelisTarihSort ?? "null"}, created {row.OlusturmaTarihSort}");
    foreach (var row in db.Set<VwElusGunBazliMkkStoklari>()) Console.WriteLine($"stock {row.Id}: {row.DateTimeString}");
    foreach (var row in db.Set<VwElusAlimKodBazliDepoAlimlari>()) Console.WriteLine($"purchase {row.Id}: {row.TarihString}");
}

// Plain strings are required columns, so each row gets its property names as values.
static T Filled<T>(T row)
{
    // Only writable string properties are touched, so values set in the initializers for other
    // types are kept.
    foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
        property.SetValue(row, property.Name);
    return row;
}

class ExampleContext(SqliteConnection connection) : DbContext
{
    /// <summary>
    /// The context uses the caller's connection without owning it; the outer using disposes it
    /// after both contexts.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);

    protected override void OnModelCreating(ModelBuilder model)
    {
        model.Entity<TblElusAlimDepo>();
        model.Entity<VwLisansliDepoDolulukOranlari>();
        model.Entity<VwElusAlimUreticiSayisiVeMiktar>();
        model.Entity<VwDranonoProcess>();
        model.Entity<VwLEusAlimSubelerEmirDurumuRapor>();
        model.Entity<VwElusGunBazliMkkStoklari>();
        model.Entity<VwElusAlimKodBazliDepoAlimlari>();
    }
}
