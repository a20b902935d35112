/*
 * Holds fixed pools of Hungarian words and phrases, each already inflected for one grammatical
 * role, and returns a random entry from a pool on request. Every getter indexes its array with
 * rnd.Next(length), which yields 0 to length-1, so each entry of a pool is equally likely and
 * calls do not depend on earlier results. GetSzorny and GetJarmu build a two-part phrase by
 * putting another getter's draw in front of their own, and GetTelepules joins two of its own pools
 * with a space. All getters share one static Random, so the order of calls decides which values
 * each call receives.
 */
using System;

namespace HorrorStory
{
    /// <summary>
    /// Static, so callers reach every pool through the type name without creating an instance; the
    /// only state is the shared generator and the arrays, which the static initializer fills before
    /// the class is first used.
    /// </summary>
    public static class Adatbazis
    {
        /// <summary>
        /// The one generator behind every getter, built with the parameterless constructor and so
        /// seeded from the clock when the class initializes. System.Random does not synchronize its
        /// internal state, so calls into this class belong on one thread at a time. Each draw
        /// advances the sequence, so what any call returns depends on how many draws came before
        /// it.
        /// </summary>
        static Random rnd = new Random();


        /// <summary>
        /// Pool for GetFonev: bare nouns with no case suffix, mostly singular, though a few such as
        /// "halottak" and "hullahegyek" are plural. Selection is by index, so a string listed twice
        /// here would come up twice as often as the rest, and the order of entries has no effect on
        /// the odds.
        /// </summary>
        static string[] Fonevek = { 
                                "agyvelő", 
                                "akkumulátortemető", 
                                "álom",
                                "alkimista", 
                                "árny",  
                                "árnyék", 
                                "atomfelhő", 
                                "azbesztpalagyár", 
                                "bánya", 
                                "betolakodó", 
                                "bomlás", 
                                "boncterem", 
                                "borzalom",
                                "boszorkány",
                                "bűntett",
                                "csáp", 
                                "csatorna", 
                                "csontváz", 
                                "dolog",  
                                "dögkút", 
                                "dögtelep", 
                                "elmegyógyintézet", 
                                "élőhalott",
                                "fal",
                                "félelem",  
                                "gerilla",  
                                "gorilla",
                                "halálhörgés",
                                "halálkommandó", 
                                "halálosztag", 
                                "halottak",  
                                "ház", 
                                "hegy", 
                                "hulla", 
                                "hullahegyek",
                                "ideggáz",
                                "járvány", 
                                "jeti",  
                                "katakomba", 
                                "kép", 
                                "kísérlet", 
                                "kísértet", 
                                "kivégzés", 
                                "kivégzőosztag", 
                                "kripta", 
                                "köd", 
                                "kút", 
                                "kutya", 
                                "láncfűrész", 
                                "láphulla", 
                                "lelkész", 
                                "leszámolás",
                                "levegő", 
                                "lidérc",
                                "macska",
                                "majom", 
                                "mészárlás",
                                "múmia", 
                                "mutáns", 
                                "múzeum",
                                "nyagóc",
                                "orvlövész", 
                                "öregember", 
                                "patkány", 
                                "pusztulás",
                                "rém",
                                "rémtett",
                                "rémület", 
                                "rettenet", 
                                "rom", 
                                "rothadás", 
                                "sintér", 
                                "sír",
                                "sírrabló", 
                                "sötétség", 
                                "suttogás", 
                                "szellem", 
                                "szörnyeteg", 
                                "tél", 
                                "temető",
                                "templom", 
                                "terminátor", 
                                "tömeggyilkos", 
                                "tömegsír", 
                                "tudós", 
                                "utca", 
                                "város",
                                "vámpír", 
                                "végzet", 
                                "vér",                                 
                                "véreső", 
                                "vérfarkas",
                                "zombi",
                                "zóna"};
        /// <summary>
        /// Plural creature nouns, each ending in the plural -k, read by GetSzorny after an
        /// adjective from Jelzok. Hungarian adjectives placed before a noun take no plural ending,
        /// so any Jelzok entry fits in front of any entry here. An entry may itself be two words,
        /// as in "mutáns zombik", and because both pools contain "mutáns" a call can return "mutáns
        /// mutáns zombik".
        /// </summary>
        static string[] Szornyek = { 
                                "alienek", 
                                "bérgyilkosok", 
                                "bogarak", 
                                "csápok",
                                "csontvázak", 
                                "csótányok",
                                "denevérek", 
                                "élőholtak",
                                "gerillák", 
                                "gorillák", 
                                "halottak", 
                                "hangyák", 
                                "hóhérok", 
                                "hullák", 
                                "jetik",
                                "káoszmajmok", 
                                "kísértetek", 
                                "kutyák", 
                                "küklopszok", 
                                "láphullák", 
                                "lidércek",
                                "macskák", 
                                "majmok", 
                                "múmiák", 
                                "mutánsok", 
                                "mutáns zombik", 
                                "óriáspókok",
                                "patkányok", 
                                "pókok", 
                                "rémhírterjesztők",
                                "rohamosztagosok",
                                "szellemek", 
                                "szörnyetegek", 
                                "terminátorok", 
                                "vámpírok",
                                "vérbírók", 
                                "vérfarkasok", 
                                "vérmedvék", 
                                "zombik",
                                "zugalakok"
                                };
        /// <summary>
        /// Possessed nouns, each ending in a third-person possessive suffix (-a, -e, -ja, -je), so
        /// the word reads as 'someone's X' with the possessor not part of the string. GetBirtok
        /// returns them unchanged, so a new entry needs the same kind of suffix to match the
        /// others.
        /// </summary>
        static string[] Birtokok = {
                                "álma", 
                                "árnyéka", 
                                "baltája",
                                "borzalma", 
                                "csápja", 
                                "csontja",  
                                "csontváza", 
                                "fala", 
                                "fejszéje",                                 
                                "félelme", 
                                "fűrésze", 
                                "háza", 
                                "hegye",
                                "katakombája", 
                                "képe", 
                                "kísérlete", 
                                "kísértete", 
                                "kriptája",
                                "kutyája", 
                                "kútja",  
                                "mocsara", 
                                "múmiája",
                                "múzeuma",
                                "naplója", 
                                "nekropolisza", 
                                "rettenete", 
                                "sírja", 
                                "suttogása",
                                "szelleme", 
                                "temetője",                               
                                "temploma", 
                                "utcája", 
                                "városa", 
                                "végzete", 
                                "zónája"};
        /// <summary>
        /// Places already inflected to answer 'where': most end in the inessive -ban/-ben, the rest
        /// in the superessive -n, as in "boncasztalon" and "utcán". GetHelyben adds nothing, so a
        /// new entry must carry one of these endings itself. Many of the same places reappear in
        /// Rejtekhelyekben, but the two arrays are separate and editing one leaves the other
        /// unchanged.
        /// </summary>
        static string[] Helyekben = { 
                                "akkumulátortemetőben", 
                                "azbesztpalagyárban", 
                                "bányában",
                                "barlangban",
                                "boncasztalon",
                                "boncteremben",
                                "csatornában", 
                                "dögtelepen",  
                                "elmegyógyintézetben", 
                                "falon", 
                                "házban", 
                                "hegyen", 
                                "katakombában", 
                                "kriptában",
                                "ködben",
                                "kútban",
                                "lápvidéken",
                                "mocsárban", 
                                "múzeumban", 
                                "nekropoliszban", 
                                "sírban", 
                                "temetőben", 
                                "templomban", 
                                "tömegsírban",  
                                "utcán", 
                                "városban"                                 
                                };
        /// <summary>
        /// Places in the 'from where' form: the elative -ból/-ből or, for surfaces, the delative
        /// -ról/-ről, as in "hegyről" and "lápvidékről". GetHelybol returns one unchanged. Some
        /// entries, such as "mélyből" and "sötétségből", have no counterpart in Helyekben.
        /// </summary>
        static string[] Helyekbol = { 
                                "akkumulátortemetőből", 
                                "azbesztpalagyárból", 
                                "bányából", 
                                "barlangból", 
                                "csatornából", 
                                "hegyről", 
                                "katakombából",
                                "kriptából",
                                "kútból",
                                "lápvidékről", 
                                "mélyből", 
                                "mocsárból", 
                                "sírból",                                 
                                "sötétségből", 
                                "temetőből"
                                };
        /// <summary>
        /// A second 'where' pool, read only by GetRejtekhelyben, with the same -ban/-ben or -en
        /// endings as Helyekben. Apart from "tehenészetben", which appears only here, every entry
        /// is also in Helyekben, while several of Helyekben's places, such as "utcán" and "ködben",
        /// are missing; with 18 entries each has a one in 18 chance per call.
        /// </summary>
        static string[] Rejtekhelyekben = { 
                                "akkumulátortemetőben", 
                                "azbesztpalagyárban", 
                                "bányában",
                                "barlangban",
                                "csatornában", 
                                "dögtelepen",  
                                "elmegyógyintézetben", 
                                "házban", 
                                "hegyen", 
                                "katakombában", 
                                "kriptában",
                                "kútban",
                                "mocsárban", 
                                "múzeumban", 
                                "sírban", 
                                "tehenészetben", 
                                "temetőben", 
                                "templomban"                                 
                                };

        /// <summary>
        /// Adjectives with two readers: GetJelzo returns one alone and GetSzorny puts one before a
        /// creature noun, so adding or removing an entry changes the odds of both. Entries may be
        /// multi-word phrases such as "kidülledt szemű", and "a múlt ködébe vesző" even begins with
        /// the article "a", which is returned as part of the string.
        /// </summary>
        static string[] Jelzok = {
                                "agyhalott",
                                "agyrohasztó",
                                "a múlt ködébe vesző",
                                "anarchista",
                                "barlangi",
                                "borzalmas", 
                                "bosszúálló",
                                "brutális", 
                                "büdös", 
                                "bűzlő",
                                "cigarettás",
                                "ciklopi",
                                "dögletes",
                                "dögsanyarta",
                                "elátkozott", 
                                "elmebeteg",                                 
                                "eszelős",                                 
                                "eszement",                                 
                                "fékevesztett",
                                "féllábú",
                                "gépesített",
                                "gigantikus",
                                "gonosz",
                                "gyanús",
                                "habzó szájú",
                                "halott",
                                "hatalmas",
                                "hideg",
                                "idegen",
                                "indián",
                                "kidülledt szemű",
                                "ködös", 
                                "láncfűrészes",                                  
                                "lápi",
                                "lázadó",
                                "lidérces",
                                "lopakodó",
                                "megnevezhetetlen", 
                                "mélyűri",
                                "mocsári",                                                                  
                                "mutáns",  
                                "névtelen",                                
                                "nukleáris",
                                "nyálkás",
                                "osonó",
                                "őrjöngő",
                                "őrült",
                                "ősi",
                                "páncélozott",
                                "pöhös",
                                "pusztító",
                                "radioaktív",
                                "rángatózó",
                                "rémséges",
                                "rettenetes",
                                "rituális",
                                "rothadó",
                                "síri",
                                "sötét",
                                "sugárfertőzött",
                                "sugárzó",
                                "szörnyű",                                
                                "szürke",
                                "tébolyult",
                                "temetői",
                                "tomboló",
                                "vegyi",
                                "végzetes",
                                "vén", 
                                "véres",
                                "vérgonyasztó", 
                                "vérivó", 
                                "vérszívó", 
                                "veszett"  
                                };
        /// <summary>
        /// Substances already in the accusative, each ending in -t, so an entry can stand as the
        /// object of a verb without further change; "gennyes maradványokat" shows that an entry can
        /// be a noun phrase whose leading adjective stays uninflected. With 9 entries,
        /// GetUndoritoAnyagot returns any one of them with probability 1/9.
        /// </summary>
        static string[] UndoritoAnyagokat = {
                                "gennyes maradványokat",
                                "gennyet",
                                "heknyát",
                                "retket",
                                "sarat",
                                "sugárzó izotópot",
                                "szennyet",
                                "szutykot",
                                "vért"                                
                                };
        /// <summary>
        /// Eight adjectives read only by GetBosszuJelzo. Six of them also appear in Jelzok, but the
        /// arrays hold independent copies: removing a word from one pool leaves it drawable from
        /// the other, and GetSzorny never reads this array.
        /// </summary>
        static string[] BosszuJelzok = { 
                                "borzalmas",                                
                                "brutális",                                
                                "eszeveszett", 
                                "kimondhatatlan",                                
                                "őrült",
                                "rémséges",                                
                                "rettenetes",                                
                                "szörnyű"                                
                                };
        /// <summary>
        /// Eight colour adjectives, read by GetSzin and through it by GetJarmu. Since Next(8)
        /// yields 0 to 7, an index of 5 selects "piros"; each colour has a one in eight chance, and
        /// adding a ninth would lower each to one in nine.
        /// </summary>
        static string[] Szinek = { 
                                "barna",  
                                "fehér", 
                                "fekete", 
                                "kék", 
                                "lila",  
                                "piros", 
                                "sárga",
                                "zöld"
                                };
        /// <summary>
        /// Occupations in the bare singular nominative, some of them two words such as "biztonsági
        /// őr" or "körzeti orvos". GetFoglalkozas returns one without adding an article or suffix.
        /// </summary>
        static string[] Foglalkozasok = { 
                                "antikvárius", 
                                "antropológus", 
                                "autószerelő",
                                "bányász",
                                "bérgyilkos",
                                "bicikliőr",
                                "biztonsági őr",
                                "bolti eladó",
                                "bombaszakértő", 
                                "csatornatisztító",
                                "éjjeliőr",
                                "erdész",
                                "farmer",
                                "gombaszakértő",
                                "gyepmester",                                 
                                "hajóskapitány",
                                "hegesztő",  
                                "hóhér",                                
                                "hurrikánkineziológus",                                 
                                "író",
                                "kazánfűtő",
                                "kazánkovács",
                                "kertész",
                                "kommandós",
                                "könyvelő",                                
                                "koporsókészítő",
                                "kórboncnok",                                
                                "könyvtáros",
                                "körzeti megbízott",
                                "körzeti orvos",                                
                                "lelkész",                                
                                "levéltáros",
                                "logopédus",
                                "magánnyomozó",
                                "meteorológus",
                                "motoros hobó",
                                "muzeológus",                                
                                "nyugalmazott ezredes",
                                "nyugalmazott őrnagy",
                                "őstermelő", 
                                "páncélgránátos",                                  
                                "pap",
                                "parkőr",
                                "patikus",
                                "pék",
                                "politológus",
                                "portás",
                                "postás",  
                                "programozó",                                
                                "pszichológus",
                                "régész",                                
                                "rendőr",                                
                                "rohamosztagos",
                                "sírásó",
                                "szabotőr",
                                "szakszervezeti vezető", 
                                "szociológus",
                                "tanár",
                                "targoncás",
                                "tarlófelelős",
                                "téemkás",
                                "tehenész",
                                "traktoros",
                                "tűzszerész",
                                "újságíró",
                                "ügyvéd",
                                "utcaseprő",
                                "vasutas",
                                "vérbíró",
                                "zugfirkász",
                                "zugügyvéd"
                                };
        /// <summary>
        /// First half of the settlement phrase: descriptive words that GetTelepules places before a
        /// word from Telepulesek, separated by one space. They stay uninflected, as Hungarian
        /// attributive adjectives do, and one is the three-word "isten háta mögötti", so the full
        /// phrase can run to four words.
        /// </summary>
        static string[] MilyenTelepulesek = { 
                                "álmos", 
                                "elhagyatott", 
                                "gyéren lakott", 
                                "isten háta mögötti", 
                                "kihalt",                                
                                "ködös", 
                                "szmogos",                                
                                "vidéki"
                                };
        /// <summary>
        /// Second half of the settlement phrase, each noun already in the 'where' form (-ban/-ben,
        /// or -en as in "lakótelepen" and "lápvidéken"). Nine nouns against eight descriptors give
        /// 72 index pairs for GetTelepules.
        /// </summary>
        static string[] Telepulesek = { 
                                "faluban",
                                "falucskában", 
                                "kisvárosban",
                                "koszfészekben",
                                "községben",
                                "lakótelepen", 
                                "lápvidéken", 
                                "tanyaközpontban",                                
                                "városkában"
                                };
        /// <summary>
        /// Vehicles in the instrumental possessive 'with his/her X' form, ending in -val/-vel, read
        /// by GetJarmu after a colour from Szinek. With 8 colours and 23 vehicles there are 184
        /// combinations; capitalized entries keep their capital letter after the lowercase colour.
        /// </summary>
        static string[] Jarmuvek = { 
                                "Audijával", 
                                "Babettájával", 
                                "biciklijével", 
                                "elektromos biciklijével", 
                                "Komar mopedjével", 
                                "kordéjával", 
                                "lánctalpas traktorával", 
                                "lovaskocsijával", 
                                "Mercedesével", 
                                "MTZ-jével", 
                                "Opeljével", 
                                "Polskijával", 
                                "Rigájával", 
                                "rozsdaboglyájával", 
                                "Skodájával", 
                                "talicskájával", 
                                "Trabantjával", 
                                "tragacsával", 
                                "triciklijével", 
                                "Verhovinájával", 
                                "Wartburgjával", 
                                "Zastavájával", 
                                "Zetorjával"
                                }; 
        /// <summary>
        /// Organization names in the bare nominative, mixing capitalized proper names,
        /// abbreviations and lowercase common nouns. GetEroszakSzervezet returns them as written,
        /// with no article added.
        /// </summary>
        static string[] EroszakSzervezetek = { 
                                 "árnyékkormány", 
                                 "Bilderberg-csoport", 
                                 "CIA", 
                                 "Császári Gárda", 
                                 "Delta Force",   
                                 "ejtőernyős hadosztály", 
                                 "FBI", 
                                 "haditengerészet", 
                                 "hadsereg", 
                                 "hírszerzés", 
                                 "járványügyi hivatal", 
                                 "légierő", 
                                 "lovasrendőrség",  
                                 "Luftwaffe", 
                                 "milícia", 
                                 "Navy Seals", 
                                 "Nemzeti Gárda", 
                                 "Parti Őrség", 
                                 "postafelügyelet", 
                                 "rendőrség", 
                                 "seriff", 
                                 "SWAT", 
                                 "Szindikátus", 
                                 "tengerészgyalogság", 
                                 "titkosszolgálat", 
                                 "űrgyalogság", 
                                 "Wehrmacht"  
                                 }; 
        /// <summary>
        /// Verb phrases in the third-person plural definite conjugation, such as "felgyújtják" or
        /// "szitává lövik", so each says what 'they' do to an object that is not part of the
        /// string. Word order varies: some put the verb first ("szétverik lánccal"), others last
        /// ("vascsővel szétütik").
        /// </summary>
        static string[] EroszakosCselekedetek = { 
                                "a mocsárba lökik", 
                                "baseballütővel szétverik",   
                                "egy sortűzzel megállítják",   
                                "eladják ócskavasnak", 
                                "felgyújtják", 
                                "felrobbantják", 
                                "géppuskával szétlyuggatják", 
                                "hamuvá égetik", 
                                "kalapáccsal szétverik", 
                                "kiöntik betonnal",   
                                "lángszóróval szétégetik",   
                                "RPG-vel kilövik",  
                                "szétdikházzák", 
                                "szétlövik egy helikopterről", 
                                "szétütik egy cséphadaróval", 
                                "szétverik lánccal", 
                                "szitává lövik", 
                                "vascsővel szétütik" 
                                };
        /// <summary>
        /// Products in the accusative, each ending in -t like UndoritoAnyagokat, so an entry can
        /// follow a verb as its object. Singular mass nouns ("azbesztpalát") and plurals
        /// ("traktorokat") are mixed, and GetTermeket treats all eleven alike.
        /// </summary>
        static string[] Termekeket = { 
                                "akkumulátorokat", 
                                "azbesztpalát",   
                                "biológiai fegyvereket",   
                                "élelmiszerszínezéket",  
                                "gyógyszereket", 
                                "gyomirtókat", 
                                "növényvédőszereket",   
                                "természetazonos aromát",  
                                "traktorokat", 
                                "vegyifegyvereket", 
                                "vírusokat"  
                                };
        /// <summary>
        /// Manner phrases for GetTamadasMod in two grammatical shapes that both answer 'how':
        /// instrumental nouns in -val/-vel ("eszelős kacajjal") and adverbial participles in
        /// -va/-ve ("hörögve", "ősi istenek nevét kántálva").
        /// </summary>
        static string[] TamadasModok = { 
                                "bugyborékoló hörgéssel", 
                                "eszelős kacajjal", 
                                "habzó szájjal", 
                                "hangosan átkozódva",
                                "hörögve",
                                "káromkodva", 
                                "kegyetlen ordítással",  
                                "nyáladzva",  
                                "ordítva",                    
                                "őrjöngve",
                                "ősi istenek nevét kántálva", 
                                "pudvás fogait kivillantva", 
                                "szörcsögő hangokat hallatva",
                                "üvöltve", 
                                "vérben forgó szemekkel",                               
                                "veszett üvöltéssel",
                                "vicsorogva"
                                };
        /// <summary>
        /// Weapons in the instrumental, so 'with X' is built in. The -val/-vel suffix assimilates
        /// to a final consonant, which is why "baltával" keeps the v while "doronggal" doubles the
        /// g. Entries may have adjectives or digits in front, and GetFegyverrel picks among the 45
        /// uniformly.
        /// </summary>
        static string[] Fegyverekkel = { 
                                "45-ös Magnummal", 
                                "baltával", 
                                "baseballütővel",  
                                "csavarhúzóval",  
                                "csőkulccsal", 
                                "doronggal",   
                                "duplacsövű puskával", 
                                "fejszével",  
                                "féltéglával",  
                                "feszítővassal", 
                                "forgópisztollyal", 
                                "franciakulccsal", 
                                "gépkarabéllyal", 
                                "géppisztollyal", 
                                "golyószóróval",                               
                                "göcsörtös bunkósbottal",
                                "gyalogsági ásóval", 
                                "hosszú késsel",     
                                "hosszú szuronnyal",  
                                "Kalasnyikovval", 
                                "kézigránáttal",  
                                "kiegyenesített kaszával",  
                                "konyhakéssel", 
                                "kőtörő kalapáccsal", 
                                "krikettütővel", 
                                "láncfűrésszel",  
                                "lángszóróval",                                
                                "lovagi pallossal",  
                                "második világháborús bajonettel",   
                                "nehéz csákánnyal",                               
                                "nehézgéppuskával",
                                "nyeles kézigránáttal",
                                "pájszerrel",
                                "permetleves lándzsával", 
                                "plazmafegyverrel", 
                                "radiátorcsővel",  
                                "rakétavetővel",  
                                "rozsdás vascsővel",  
                                "RPG-vel",    
                                "shotgunnal",                                
                                "szögekkel kivert cséphadaróval", 
                                "szöges buzogánnyal",   
                                "vadászpuskával", 
                                "vascsővel", 
                                "viperával"
                                }; 
        /// <summary>
        /// Only four adjectives, so each comes back a quarter of the time and two consecutive calls
        /// match with probability 1/4. Multi-word entries such as "hőseposzba illő" are returned
        /// whole.
        /// </summary>
        static string[] CsataJelzok = { 
                                "brutális", 
                                "elemi erejű", 
                                "hőseposzba illő", 
                                "kegyetlen"
                                };
        /// <summary>
        /// Intransitive third-person singular verb phrases for something being destroyed, without a
        /// subject. "összedől és azután elsüllyed" joins two verbs, so a result is not always a
        /// single verb.
        /// </summary>
        static string[] Megsemmisulesek = { 
                                "darabokra hullik", 
                                "felrobban", 
                                "hamuvá ég", 
                                "leég", 
                                "megsemmisül", 
                                "összedől", 
                                "összedől és azután elsüllyed", 
                                "összeomlik", 
                                "összerogy"  
                                };
        /// <summary>
        /// Buildings and rooms of a works site in the bare singular nominative, with no article or
        /// case ending; GetGyariEpulet chooses among eighteen.
        /// </summary>
        static string[] GyariEpuletek = { 
                                "autószerelő műhely", 
                                "gazdasági iroda", 
                                "gyárcsarnok", 
                                "gyárépület",   
                                "hidroglóbusz",   
                                "hűtőraktár",  
                                "irodaépület", 
                                "mérlegház", 
                                "öltözőépület", 
                                "portaépület", 
                                "raktáriroda", 
                                "szerverterem", 
                                "szociális helység", 
                                "telefonközpont", 
                                "titkárság",                                
                                "TMK-műhely",
                                "üzemi konyha", 
                                "víztorony"
                                };
        /// <summary>
        /// Complete clauses, unlike the word and phrase pools: each has its own subject, such as
        /// "vére" or "üvöltés", and points back to an unnamed third person through possessive
        /// endings ("torkából", "testéből"). With five entries, each turns up a fifth of the time.
        /// </summary>
        static string[] Sebesulesek = {
                                "fájdalmában üvöltés tör elő torkából", 
                                "kiömlő vére a falra fröccsen",   
                                "kiömlő vére vörösre festi ruháját",   
                                "sebeiből megvadult patakként ömlik a vér", 
                                "testéből vérszökőkút tör elő"
                                };
        /// <summary>
        /// Third-person singular verb phrases for someone dying, without a subject; with four
        /// entries, GetPusztulas returns each with probability 1/4.
        /// </summary>
        static string[] Pusztulasok = { 
                                "holtan esik össze", 
                                "holtan terül el a földön",   
                                "kileheli sötét lelkét",   
                                "rongybabaként rogy össze a véres padlón" 
                                };
        /// <summary>
        /// Weapons in the accusative -t, like Termekeket, so an entry can stand as a verb's object.
        /// Two of the fourteen entries end in "atombombát", so that word comes up in one call in
        /// seven on average.
        /// </summary>
        static string[] Szuperfegyvereket = { 
                                "1 megatonnás légibombát", 
                                "atombombát",   
                                "atomrobbanófejes robotrepülőgépet",   
                                "Cár-bombát", 
                                "lángoló foszforbombát", 
                                "gigantikus gyújtóbombát", 
                                "háromfázisú atombombát", 
                                "hidrogénbombát",   
                                "irányított bombát",   
                                "kobaltbombát",   
                                "óriási napalmbombát", 
                                "taktikai atomgránátot", 
                                "termonukleáris fegyvert", 
                                "több tonnás rombolóbombát"
                                };



        /// <summary>
        /// Returns one Fonevek entry. rnd.Next(n) yields an int from 0 to n-1, so the index lands
        /// inside a non-empty array; the single-pool getters below work the same way, each with its
        /// own array.
        /// </summary>
        public static string GetFonev()
        {
            // Every pool must keep at least one entry: Next(0) returns 0, and indexing an empty
            // array at 0 throws IndexOutOfRangeException.
            return Fonevek[rnd.Next(Fonevek.Length)];
        }
        /// <summary>
        /// Makes two draws in order, first the adjective through GetJelzo and then the creature
        /// noun, so one call advances rnd twice.
        /// </summary>
        public static string GetSzorny()
        {
            // Example: if GetJelzo returns "halott" and the next draw selects "pókok", the result
            // is "halott pókok"; the single space is the only separator, and there are
            // Jelzok.Length times Szornyek.Length possible index pairs.
            return GetJelzo()+" "+
                   Szornyek[rnd.Next(Szornyek.Length)];
        }
        public static string GetBirtok()
        {
            return Birtokok[rnd.Next(Birtokok.Length)];
        }
        /// <summary>
        /// Each of the 26 entries has a one in 26 chance here, against one in 18 through
        /// GetRejtekhelyben for the places both arrays share.
        /// </summary>
        public static string GetHelyben()
        {
            return Helyekben[rnd.Next(Helyekben.Length)];
        }
        
        public static string GetHelybol()
        {
            return Helyekbol[rnd.Next(Helyekbol.Length)];
        }
        public static string GetRejtekhelyben()
        {
            return Rejtekhelyekben[rnd.Next(Rejtekhelyekben.Length)];
        }
        /// <summary>
        /// GetSzorny also calls this, so both getters take their adjective draws from the same
        /// sequence.
        /// </summary>
        public static string GetJelzo()
        {
            return Jelzok[rnd.Next(Jelzok.Length)];
        }
        public static string GetUndoritoAnyagot()
        {
            return UndoritoAnyagokat[rnd.Next(UndoritoAnyagokat.Length)];
        }
        /// <summary>
        /// Reads only BosszuJelzok, never Jelzok, even though most of its words appear in both.
        /// </summary>
        public static string GetBosszuJelzo()
        {
            return BosszuJelzok[rnd.Next(BosszuJelzok.Length)];
        }
        /// <summary>
        /// GetJarmu calls this as well, so there the colour draw comes before the vehicle draw.
        /// </summary>
        public static string GetSzin()
        {
            return Szinek[rnd.Next(Szinek.Length)];
        }
        public static string GetFoglalkozas()
        {
            return Foglalkozasok[rnd.Next(Foglalkozasok.Length)];
        }
        /// <summary>
        /// Two independent draws, descriptor first: C# evaluates the operands of + from left to
        /// right, so the MilyenTelepulesek index is taken before the Telepulesek one.
        /// </summary>
        public static string GetTelepules()
        {
            // Example: indices 4 and 0 give "kihalt" + " " + "faluban", which is "kihalt faluban".
            return MilyenTelepulesek[rnd.Next(MilyenTelepulesek.Length)]+" "+
                   Telepulesek[rnd.Next(Telepulesek.Length)];
        }
        /// <summary>
        /// Builds 'colour + vehicle' with one space between them; the colour comes from GetSzin, so
        /// each call uses two draws.
        /// </summary>
        public static string GetJarmu()
        {
            // Example: colour index 7 "zöld" and vehicle index 15 "talicskájával" give "zöld
            // talicskájával".
            return GetSzin()+ " " +
                   Jarmuvek[rnd.Next(Jarmuvek.Length)];
        }
        public static string GetEroszakSzervezet()
        {
            return EroszakSzervezetek[rnd.Next(EroszakSzervezetek.Length)];
        }
        /// <summary>
        /// Returns the verb phrase whole; the object it acts on is not part of the string.
        /// </summary>
        public static string GetEroszakosCselekedet()
        {
            return EroszakosCselekedetek[rnd.Next(EroszakosCselekedetek.Length)];
        }
        public static string GetTermeket()
        {
            return Termekeket[rnd.Next(Termekeket.Length)];
        }
        public static string GetTamadasMod()
        {
            return TamadasModok[rnd.Next(TamadasModok.Length)];
        }
        /// <summary>
        /// One of 45 instrumental weapon phrases, each with equal odds.
        /// </summary>
        public static string GetFegyverrel()
        {
            return Fegyverekkel[rnd.Next(Fegyverekkel.Length)];
        }
        /// <summary>
        /// Each call is independent, so the same entry can come back twice in a row; nothing
        /// records what has already been drawn.
        /// </summary>
        public static string GetSzuperfegyvert()
        {
            return Szuperfegyvereket[rnd.Next(Szuperfegyvereket.Length)];
        }
        /// <summary>
        /// With four entries, the chance that at least two of three calls match is 1 - (4·3·2)/4³ =
        /// 1 - 24/64 = 40/64, about 62%.
        /// </summary>
        public static string GetCsataJelzo()
        {
            return CsataJelzok[rnd.Next(CsataJelzok.Length)];
        }
        /// <summary>
        /// Returns the phrase as written, so the two-verb entry comes back in full.
        /// </summary>
        public static string GetMegsemmisules()
        {
            return Megsemmisulesek[rnd.Next(Megsemmisulesek.Length)];
        }
        public static string GetGyariEpulet()
        {
            return GyariEpuletek[rnd.Next(GyariEpuletek.Length)];
        }
        /// <summary>
        /// The result is a complete clause with its own subject, not a single word or phrase.
        /// </summary>
        public static string GetSebesules()
        {
            return Sebesulesek[rnd.Next(Sebesulesek.Length)];
        }
        /// <summary>
        /// Like the other getters, it keeps no state of its own and only advances rnd by one draw.
        /// </summary>
        public static string GetPusztulas()
        {
            return Pusztulasok[rnd.Next(Pusztulasok.Length)];
        }
    }
}
