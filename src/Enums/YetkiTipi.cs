/*
 * Lists four permission kinds valued 1 to 4; zero has no name.
 */
namespace Alpha.ElusAlim.Model.Enums
{
    public enum YetkiTipi
    {
        Okuma = 1,
        Silme = 2,
        Degistirme = 3,
        Ekleme = 4
    }
}
