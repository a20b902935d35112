/*
 * Tests Tortenet's story generation. Consecutive draws can repeat, so tests that expect a change
 * call the generator again up to Probak times. Figyel records the PropertyChanged names.
 * CsakEgyetCserel checks that one method changes only its own property and reports only that name.
 * The grammar tests examine Huzasok stories, checking article agreement and capitals at sentence
 * starts.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace HorrorStory.Tests
{
    public class TortenetTests
    {
        // A draw can repeat: a test that needs a change draws again at most this many times.
        const int Probak = 50;
        // The rules are checked on this many stories, so that the rarer words come up too.
        const int Huzasok = 300;
        /// <summary>
        /// This matches the vowel list in Nevelovel, so articles are judged by the same rule.
        /// </summary>
        const string Maganhangzok = "aáeéiíoóöőuúüű";

        /// <summary>
        /// The returned list stays live, because the handler appends each later event name. Events
        /// raised by the constructor are not recorded.
        /// </summary>
        static List<string> Figyel(Tortenet tortenet)
        {
            List<string> nevek = new List<string>();
            tortenet.PropertyChanged += (sender, e) => nevek.Add(e.PropertyName);
            return nevek;
        }

        static void CsakEgyetCserel(Action<Tortenet> uj, Func<Tortenet, string> valtozik,
                                    Func<Tortenet, string> marad, string nev)
        {
            Tortenet tortenet = new Tortenet();
            // Both values are captured before subscribing, so only events from uj are recorded.
            string regi = valtozik(tortenet);
            string megmarado = marad(tortenet);
            List<string> nevek = Figyel(tortenet);
            // The loop stops at the first change; if the value is still unchanged after Probak
            // calls, the NotEqual below fails.
            for (int i = 0; i < Probak && valtozik(tortenet) == regi; i++)
            {
                uj(tortenet);
            }
            Assert.NotEqual(regi, valtozik(tortenet));
            Assert.Equal(megmarado, marad(tortenet));
            // Assert.All passes on an empty list, so this check requires at least one event.
            Assert.NotEmpty(nevek);
            Assert.All(nevek, n => Assert.Equal(nev, n));
        }

        [Fact]
        public void UjTortenet_UjCimetEsSzovegetAd()
        {
            Tortenet tortenet = new Tortenet();
            string cim = tortenet.Cim;
            string szoveg = tortenet.Szoveg;
            Assert.False(string.IsNullOrEmpty(cim));
            Assert.False(string.IsNullOrEmpty(szoveg));
            List<string> nevek = Figyel(tortenet);
            // The loop repeats until both values differ. Clearing before each call keeps only the
            // last call's events, which must be exactly Cim then Szoveg.
            for (int i = 0; i < Probak && (tortenet.Cim == cim || tortenet.Szoveg == szoveg); i++)
            {
                nevek.Clear();
                tortenet.UjTortenet();
            }
            Assert.NotEqual(cim, tortenet.Cim);
            Assert.NotEqual(szoveg, tortenet.Szoveg);
            Assert.Equal(new[] { "Cim", "Szoveg" }, nevek);
        }

        [Fact]
        public void UjCim_CsakACimetCsereli()
        {
            CsakEgyetCserel(t => t.UjCim(), t => t.Cim, t => t.Szoveg, "Cim");
        }

        [Fact]
        public void UjSzoveg_CsakASzovegetCsereli()
        {
            CsakEgyetCserel(t => t.UjSzoveg(), t => t.Szoveg, t => t.Cim, "Szoveg");
        }

        [Fact]
        public void ANeveloEgyezikAKovetkezoSzoval()
        {
            Tortenet tortenet = new Tortenet();
            for (int i = 0; i < Huzasok; i++)
            {
                tortenet.UjTortenet();
                // The title is joined on so its article is checked too. Splitting on commas and
                // periods leaves bare words.
                string[] szavak = (tortenet.Cim + " " + tortenet.Szoveg).Split(
                    new[] { ' ', ',', '.' }, StringSplitOptions.RemoveEmptyEntries);
                for (int j = 0; j + 1 < szavak.Length; j++)
                {
                    string nevelo = szavak[j].ToLower();
                    // The comparison is lower-cased, so a capitalized "Az" at a sentence start is
                    // checked as well.
                    if (nevelo == "a" || nevelo == "az")
                    {
                        bool maganhangzo = Maganhangzok.IndexOf(char.ToLower(szavak[j + 1][0])) >= 0;
                        Assert.True(maganhangzo == (nevelo == "az"), szavak[j] + " " + szavak[j + 1]);
                    }
                }
            }
        }

        [Fact]
        public void ACimEsAMondatokNagybetuvelKezdodnek()
        {
            Tortenet tortenet = new Tortenet();
            for (int i = 0; i < Huzasok; i++)
            {
                tortenet.UjTortenet();
                Assert.True(char.IsUpper(tortenet.Cim[0]), tortenet.Cim);
                // The last sentence ends with "." and no space, so it stays one piece with the
                // period kept.
                foreach (string mondat in tortenet.Szoveg.Split(new[] { ". " }, StringSplitOptions.None))
                {
                    Assert.True(char.IsUpper(mondat[0]), mondat);
                }
            }
        }
    }
}
