/*
 * Holds the kinds and states that the rates, the directory and the server's data share, and the
 * address of the account service. The values are the bytes that GetInformation sends in Ty and St
 * and that the tables store: Cur is 0 and Gold 1, as the "type" extra and the timeline expect.
 * Money marks the seeded currencies and the converter's Yemeni rial row; Normal and Special are
 * the directory tabs (DiTy). UrlWeb comes from the settings, so a host's configuration can point it
 * at another server.
 */
namespace Lannolix
{
    public static class Template
    {
        public static string UrlWeb
        {
            get { return Properties.Settings.Default.UrlWeb; }
        }

        public enum InformationType : byte
        {
            Cur = 0,
            Gold = 1,
            Money = 2,
            Normal = 3,
            Special = 4
        }

        public enum ExchangeStatus : byte
        {
            Down = 0,
            Up = 1,
            Same = 2,
            Nominal = 3
        }

        // A branch's status (BrSt); the code only casts it from the stored number.
        public enum InformationStatus : byte
        {
        }
    }
}
