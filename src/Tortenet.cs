/*
 * Builds a Hungarian horror story title and text from words returned by Adatbazis calls, and
 * exposes them as Cim and Szoveg. Each property setter raises PropertyChanged with the property's
 * name. The constructor calls UjTortenet, which fills Cim and then Szoveg. Nevelovel adds the
 * article "a" or "az" depending on the word's first letter, and Nagybetuvel capitalizes sentence
 * starts.
 */
using System.ComponentModel;

namespace HorrorStory
{
    public class Tortenet : INotifyPropertyChanged
    {
        /// <summary>
        /// In this class these fields are written only through Cim and Szoveg, so each change
        /// raises PropertyChanged.
        /// </summary>
        string cim;
        string szoveg;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Cim
        {
            get { return cim; }
            set
            {
                cim = value;
                // The event is raised on every set, even when the new value equals the old one,
                // and the name must match the property exactly.
                Valtozott("Cim");
            }
        }

        public string Szoveg
        {
            get { return szoveg; }
            set
            {
                szoveg = value;
                Valtozott("Szoveg");
            }
        }

        public Tortenet()
        {
            // The story is filled before any subscriber can attach, so these first events reach
            // nobody.
            UjTortenet();
        }

        public void UjTortenet()
        {
            // A subscriber sees "Cim" and then "Szoveg", in that order.
            UjCim();
            UjSzoveg();
        }

        public void UjCim()
        {
            // The article is added before capitalizing so that it gets the capital letter: "erdő"
            // becomes "az erdő", then "Az erdő".
            Cim = Nagybetuvel(Nevelovel(Adatbazis.GetFonev())) + " " + Adatbazis.GetBirtok();
        }

        public void UjSzoveg()
        {
            // Drawn once because it is used twice, so the occupation introduced at the start is
            // the same one that later defends itself.
            string foglalkozas = Adatbazis.GetFoglalkozas();
            Szoveg = "Egy " + Adatbazis.GetTelepules() + " él egy " + foglalkozas + ". " +
                     "Egy éjjel, amikor " + Adatbazis.GetJarmu() + " hazafelé tart, " +
                     Nevelovel(Adatbazis.GetHelyben()) + " " + Adatbazis.GetUndoritoAnyagot() + " talál. " +
                     Nagybetuvel(Adatbazis.GetSzorny()) + " bújnak elő " + Nevelovel(Adatbazis.GetHelybol()) +
                     ", és " + Adatbazis.GetTamadasMod() + " rátámadnak. " +
                     Nagybetuvel(Nevelovel(foglalkozas)) + " " + Adatbazis.GetFegyverrel() + " védekezik, de " +
                     Adatbazis.GetSebesules() + ". " + Nagybetuvel(Adatbazis.GetPusztulas()) + ". " +
                     "A szörnyek " + Nevelovel(Adatbazis.GetRejtekhelyben()) + " rejtőznek, ahol egy titkos gyár " +
                     Adatbazis.GetTermeket() + " gyárt. " +
                     "Az egész " + Adatbazis.GetEroszakSzervezet() + " " + Adatbazis.GetBosszuJelzo() + " bosszút esküszik. " +
                     Nagybetuvel(Adatbazis.GetCsataJelzo()) + " csata kezdődik, emberei " +
                     Adatbazis.GetEroszakosCselekedet() + " a szörnyeket. " +
                     Nagybetuvel(Nevelovel(Adatbazis.GetGyariEpulet())) + " " + Adatbazis.GetMegsemmisules() +
                     ", végül ledobnak a gyárra egy " + Adatbazis.GetSzuperfegyvert() + ".";
        }

        static string Nevelovel(string szo)
        {
            // The first letter is lower-cased and looked up among the vowels: "ablak" gives "az
            // ablak" and "ház" gives "a ház". The word must be non-empty, because szo[0] throws on
            // an empty string.
            return ("aáeéiíoóöőuúüű".IndexOf(char.ToLower(szo[0])) < 0 ? "a " : "az ") + szo;
        }

        static string Nagybetuvel(string szoveg)
        {
            // Only the first character changes: "az erdő" becomes "Az erdő", and a one-letter word
            // gets an empty Substring(1).
            return char.ToUpper(szoveg[0]) + szoveg.Substring(1);
        }

        void Valtozott(string nev)
        {
            // With no subscriber the event is null, and invoking it would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(nev));
            }
        }
    }
}
