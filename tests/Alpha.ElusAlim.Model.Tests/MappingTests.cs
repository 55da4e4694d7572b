/*
 * Stores rows of two entity types and one view type through a test DbContext on an in-memory
 * SQLite connection, then reads them through a second context to check keys, values and the
 * created schema. Filled sets every writable string property to its own name, which satisfies
 * required string columns and makes readbacks easy to compare. Names runs a query and collects its
 * first column, and Columns uses it to list a table's columns. A second test fills a log object
 * through its base record type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alpha.ElusAlim.Api.ViewModel;
using Alpha.ElusAlim.Model.Entities;
using Alpha.ElusAlim.Model.Views;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Alpha.ElusAlim.Model.Tests
{
    public class MappingTests
    {
        /// <summary>
        /// The expected table names are the type names, not the names of these set properties.
        /// </summary>
        class ModelContext : DbContext
        {
            readonly SqliteConnection connection;

            public ModelContext(SqliteConnection connection) { this.connection = connection; }

            public DbSet<TblElusAlimDepo> Depolar { get; set; }
            public DbSet<TblElusAlimAnalizKaydi> AnalizKayitlari { get; set; }
            public DbSet<VwDranonoProcess> Emirler { get; set; }

            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
        }

        // Plain strings are required columns, so each row gets its property names as values.
        static T Filled<T>(T row)
        {
            foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                property.SetValue(row, property.Name);
            return row;
        }

        /// <summary>
        /// The table is bound as $table only when given, and each row's first column must be text
        /// because GetString(0) reads it.
        /// </summary>
        static List<string> Names(SqliteConnection connection, string sql, string table = null)
        {
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            if (table != null) command.Parameters.AddWithValue("$table", table);
            using var reader = command.ExecuteReader();
            var names = new List<string>();
            while (reader.Read()) names.Add(reader.GetString(0));
            return names;
        }

        static List<string> Columns(SqliteConnection connection, string table) =>
            Names(connection, "SELECT name FROM pragma_table_info($table)", table);

        [Fact]
        public void RowsComeBackUnderTheirTableNamesWithTheBaseKeyAndNoUnmappedColumns()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            // Opened before EnsureCreated and kept open for both contexts, since the in-memory
            // database ends with this connection.
            connection.Open();
            using (var db = new ModelContext(connection))
            {
                db.Database.EnsureCreated();
                // A fractional capacity checks that the double round-trips, and
                // TevkifatMuafiyetiVarMi is left unset so it reads back as null.
                db.Depolar.Add(Filled(new TblElusAlimDepo { DepoId = 70, KurulusKapasitesi = 1250.5, ProtokolImzalandiMi = true }));
                // AnalizDegerleri is set here but expected to read back null and to have no
                // column, so it is not mapped.
                db.AnalizKayitlari.Add(Filled(new TblElusAlimAnalizKaydi
                {
                    DepoId = 70,
                    AnalizDegerleri = new List<KriterKoduDeger> { new KriterKoduDeger { Kod = "NEM", Deger = 12.5 } }
                }));
                db.Emirler.Add(Filled(new VwDranonoProcess { OlusturmaTarih = new DateTime(2024, 3, 10), EmirIlkGelisTarihi = new DateTime(2024, 3, 5), Miktar = 40 }));
                db.SaveChanges();
            }

            // A fresh context tracks nothing, so the values below are read from the database.
            using (var db = new ModelContext(connection))
            {
                foreach (var type in new[] { typeof(TblElusAlimDepo), typeof(TblElusAlimAnalizKaydi), typeof(VwDranonoProcess) })
                    Assert.Equal("Id", db.Model.FindEntityType(type).FindPrimaryKey().Properties.Single().Name);

                var depo = db.Depolar.Single();
                // Each table starts empty, so SQLite gives its first row the key 1.
                Assert.Equal(1, depo.Id);
                Assert.Equal(70, depo.DepoId);
                Assert.Equal(1250.5, depo.KurulusKapasitesi);
                Assert.True(depo.ProtokolImzalandiMi);
                Assert.Null(depo.TevkifatMuafiyetiVarMi);
                Assert.Equal("MkkSubeAdi", depo.MkkSubeAdi);

                var analiz = db.AnalizKayitlari.Single();
                Assert.Equal(1, analiz.Id);
                Assert.Equal("AnalyseSerial", analiz.AnalyseSerial);
                Assert.Null(analiz.AnalizDegerleri);

                var emir = db.Emirler.Single();
                Assert.Equal(1, emir.Id);
                Assert.Equal(new DateTime(2024, 3, 5), emir.EmirIlkGelisTarihi);
                Assert.Equal(40, emir.Miktar);
                Assert.Null(emir.DepoHareketId);
                // The sort key is computed from the stored date after the row is read.
                Assert.Equal("2024-03-05", emir.EmirIlkGelisTarihSort);
            }

            // Internal tables named sqlite_% are excluded, so only the three model tables are
            // expected, sorted by name.
            Assert.Equal(new[] { "TblElusAlimAnalizKaydi", "TblElusAlimDepo", "VwDranonoProcess" },
                Names(connection, "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%' ORDER BY name"));
            Assert.DoesNotContain("AnalizDegerleri", Columns(connection, "TblElusAlimAnalizKaydi"));
            var emirColumns = Columns(connection, "VwDranonoProcess");
            Assert.Contains("EmirIlkGelisTarihi", emirColumns);
            // The computed sort keys are not stored as columns.
            Assert.DoesNotContain("EmirIlkGelisTarihSort", emirColumns);
            Assert.DoesNotContain("OlusturmaTarihSort", emirColumns);
        }

        [Fact]
        public void ALogFilledThroughTheRecordTypeKeepsTheValues()
        {
            // Filled reflects over the base type's properties, so it sets only strings declared on
            // or inherited by TblElusAlimAnalizKaydi; the cast below succeeds because the object
            // is still a log instance.
            TblElusAlimAnalizKaydi kayit = Filled<TblElusAlimAnalizKaydi>(new TblElusAlimAnalizKaydiLog());
            kayit.DepoId = 70;

            var log = (TblElusAlimAnalizKaydiLog)kayit;
            Assert.Equal(70, log.DepoId);
            Assert.Equal("AnalyseSerial", log.AnalyseSerial);
        }
    }
}
