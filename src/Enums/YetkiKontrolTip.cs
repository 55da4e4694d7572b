namespace Alpha.ElusAlim.Model.Enums
{
    /// <summary>
    /// The numeric values may be stored, so they must not be renumbered; zero is the all operations
    /// case.
    /// </summary>
    public enum YetkiKontrolTip
    {
        /// <summary>
        /// Buraya giren kullanıcı tüm işlemleri yapabilir.
        /// </summary>
        HepsiIslemYapabilir = 0,
        /// <summary>
        /// Buraya giren kullanıcı sadece ürün alım muhafaza işlemlerini yapabilir.
        /// </summary>
        SadeceAlimMuhafazaIslemYapabilir = 1,
        /// <summary>
        /// Buraya giren kullanıcı sadece ürün alım muhafaza yönetici işlemlerini yapabilir.
        /// </summary>
        SadeceAlimMuahafaAdminIslemYapabilir = 2,
        /// <summary>
        /// Buraya giren kullanıcı sadece depo kullanıcısı işlemlerini yapabilir.
        /// </summary>
        SadeceDepoKullanicisiIslemYapabilir = 3
    }
}
