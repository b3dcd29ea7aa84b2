/*
 * Turns a full name into the vocative form of its last word, plus a guess at the person's sex, by
 * replacing the word's ending. The constructor trims the input and runs GetVokativ at once.
 * GetVokativ gets the last word either from CleanUpText, which strips trailing postfixes and short
 * words using GetLastWord and RemoveLastWord, or straight from GetLastWord. It then tries the
 * word's lowercased endings from longest to shortest against a shared static table, and on the
 * first hit swaps in the mapped ending and copies the mapped sex. The static constructor fills
 * that table once, adds accent-stripped keys and records the key lengths that set the search
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mirinex.Lang;

namespace Mirinex.Lang.CS
{
    /// <summary>
    /// An instance does not change after construction: all five public properties have private
    /// setters and are filled during the constructor call, so no further call is needed before
    /// reading them. All instances share the static ending table. The static constructor builds it
    /// before the first instance exists, so GetVokativ never sees vokativDataLength still null.
    /// </summary>
    public class Vokativ
    {

        /// <summary>
        /// Maps a lowercase ending to its replacement ending and sex. The static constructor
        /// replaces this empty starting dictionary with the full table and then adds
        /// accent-stripped keys; after that nothing in the class writes to it and instances only
        /// read it. Keys are compared with the default case-sensitive string comparer, so every key
        /// must be stored in lowercase to match the lowercased endings that GetVokativ looks up.
        /// </summary>
        private static volatile Dictionary<string, vokativDef> vokativData = new Dictionary<string, vokativDef>();
        /// <summary>
        /// Holds the distinct key lengths of vokativData, largest first. This array, not the
        /// dictionary, fixes the order in which GetVokativ tries endings, so the longest matching
        /// key always wins. The listed keys alone supply every length from 8 down to 1, so a lookup
        /// makes at most eight substring tests per word. The field stays null until the static
        /// constructor assigns it at the end of its body.
        /// </summary>
        private static volatile int[] vokativDataLength = null;
        /// <summary>
        /// Words that CleanUpText strips from the end of a name. The test is List.Contains on a
        /// word that was lowercased and trimmed, so entries must be lowercase and must match
        /// exactly, punctuation included: 'Ph.D.' matches 'ph.d.', but 'PhD' matches nothing. One
        /// word, split off at the last single space, is compared at a time; an entry with spaces,
        /// such as 'dr. h. c.', is instead cut off whole when the text ends with it.
        /// </summary>
        private static volatile List<string> postfixes = new List<string>() { "dis", "mba", "csc.", "ph.d.", "th.d.", "drsc.", "dr. h. c.", "dr.h.c." };
        private static Object lockObj = new Object();

        /// <summary>
        /// Sex of person
        /// </summary>
        public enum SexEnum { Unknown, Woman, Man };


        /// <summary>
        /// Full name
        /// </summary>
        public string OrigFullname
        {
            // Holds the constructor argument with leading and trailing whitespace removed. Inner
            // spacing and commas stay as given. Both CleanUpText and the branch without cleanup
            // read this value.
            get;
            private set;
        }


        /// <summary>
        /// Last name from full name
        /// </summary>
        public string LastName
        {
            // The single word that GetVokativ declines, in its original letter case. With CleanUp
            // on, it is the last word left after trailing postfixes and words shorter than three
            // characters are stripped. With CleanUp off, it is the text after the last space,
            // punctuation included. It can be empty: for input 'Ph.D.' alone, cleanup removes the
            // only word and leaves ''.
            get;
            private set;
        }


        /// <summary>
        /// Try to cleaup name  (delete ph.d. etc..)
        /// </summary>
        public bool CleanUp
        {
            // Set once through the constructor's optional argument, true by default. Only
            // GetVokativ reads it, to choose between CleanUpText and a plain GetLastWord.
            get;
            private set;
        }

        /// <summary>
        /// Name in vokativ form
        /// </summary>
        public string NameVokativ
        {
            // LastName with its matched ending replaced, then recased to a capital first letter
            // and lowercase for the rest. When no key matches, the ending stays as it is but the
            // recasing still applies. When LastName is empty, this is empty too.
            get;
            private set;
        }

        /// <summary>
        /// Sex of person (if it possible determine)
        /// </summary>
        public SexEnum Sex
        {
            // Copied from the matched table entry, so it follows the ending and not the whole
            // name: an ending listed under Man yields Man whatever the first name is. It stays
            // Unknown when no ending matches or when LastName is empty.
            get;
            private set;
        }



        /// <summary>
        /// Inicialization
        /// </summary>
        /// <param name="fullName">Full name</param>
        /// <param name="cleanUp">Clean up postficies</param>
        public Vokativ(string fullName, bool cleanUp = true)
        {

            // Trim is called directly on the argument, so a null fullName throws
            // NullReferenceException before any property is set. Trimming first means that, on the
            // path without cleanup, GetLastWord never meets a trailing space, which would make the
            // last word empty.
            OrigFullname = fullName.Trim();
            // Must be assigned before GetVokativ runs, because that method reads CleanUp to choose
            // its branch.
            CleanUp = cleanUp;
            // All the work happens inside the constructor, so a new instance already holds
            // LastName, NameVokativ and Sex and there is no separate call to make. By C#
            // type-initialisation rules the static constructor has already filled the shared table
            // before this instance constructor body executes.
            GetVokativ();   

        }


        /// <summary>
        /// Picks the last word, then tries its endings in the order given by vokativDataLength,
        /// longest first, and stops at the first ending found in vokativData. Shorter keys are
        /// consulted only after every longer length has missed, so a specific entry such as
        /// 'kadlec' overrides the general 'lec', 'ec' and 'c' entries that also match. Example:
        /// 'Novák' tests 'novák', 'ovák' and 'vák' without a hit, then finds 'ák', giving 'Nov'
        /// plus 'áku', so NameVokativ is 'Nováku' and Sex is Man.
        /// </summary>
        private void GetVokativ()
        {

            //ciste prijmeni
            if (CleanUp)            
                LastName = CleanUpText();            
            else
                LastName = GetLastWord(OrigFullname);

            //vokativ prijmeni
            NameVokativ = LastName;
            // NameVokativ and Sex are preset to the unchanged word and Unknown, so a word that
            // matches no ending still yields a defined result instead of a null or a value left
            // from elsewhere. The loop below skips every length longer than the word, so an empty
            // word is never tested and never matches.
            Sex = SexEnum.Unknown;

            //projdi postupne vsechny znaky
            for (int i = 0; i < vokativDataLength.Count(); i++)
            {

                //jen pokud je to mozne
                if (LastName.Length >= vokativDataLength[i])
                {

                    //nazev na konci
                    string lastEnd = LastName.Substring(LastName.Length - vokativDataLength[i]).ToLower();

                    //kontrola
                    if (vokativData.ContainsKey(lastEnd))
                    {
                        // Keeps the prefix in its original case and appends the table's lowercase
                        // ending. Lengths longer than the word are skipped, so the Substring start
                        // is always in range, and 'Al' is checked only against 'al', a key giving
                        // 'ale', and 'l'. Example: 'Němec' misses at lengths 5 and 4, matches
                        // 'mec' at 3, and becomes 'Ně' plus 'mci', which is 'Němci'. The lookup
                        // key is lowercased with the current culture, so mixed-case input still
                        // matches.
                        NameVokativ = LastName.Substring(0, LastName.Length - vokativDataLength[i]) + vokativData[lastEnd].VokativEnd;
                        // The sex comes from the same entry as the ending. For 'Fiala', the
                        // three-letter key 'ala', listed under Woman, is tried before the Man
                        // entries 'la' and 'a', so the result is 'Fialo' with Sex Woman.
                        Sex = vokativData[lastEnd].Sex;
                        // Leaving the loop at the first hit is what makes the descending length
                        // order decide the result. Each match rebuilds NameVokativ from LastName,
                        // so without the break a later, shorter key would overwrite the earlier
                        // result: 'Novák' would continue from 'ák' to the one-letter key 'k' and
                        // end as 'Novákku'.
                        break;
                    }

                }

            }
            //convert first char to upper, rest to lower

            if (!string.IsNullOrEmpty(NameVokativ))
            {
                // Recases the whole result: the first character goes to upper case and everything
                // after it to lower case, both using the current culture. Input 'NOVÁK' matches
                // 'ák', first becomes 'NOVáku', then 'Nováku'. Capitals inside the word, such as
                // after a hyphen, are lowered too. The IsNullOrEmpty guard keeps index 0 from
                // throwing on an empty word.
                NameVokativ = NameVokativ[0].ToString().ToUpper() + NameVokativ.Substring(1).ToLower();
            }

        }


        /// <summary>
        /// Returns the last word of OrigFullname that is neither a listed postfix nor shorter than
        /// three characters, in its original case. It turns commas into spaces, then keeps dropping
        /// the final word while that word fails the test, and stops early once fewer than three
        /// characters remain. Example: 'Jan Novák, Ph.D., MBA' becomes 'Jan Novák  Ph.D.  MBA',
        /// then 'Jan Novák Ph.D. MBA'; 'mba' and then 'ph.d.' are dropped, and 'Novák' is returned.
        /// </summary>
        private string CleanUpText()
        {

            // Turning commas into spaces lets 'Novák,Ph.D.' split into two words. The two passes
            // of double-space replacement collapse any run of up to four spaces into one: four
            // spaces become two, then one. A longer run still leaves extra spaces; five spaces
            // become three, then two. These show up as empty last words and are removed by the
            // length rule in the loop.
            string clean = OrigFullname.Replace(",", " ").Replace("  ", " ").Replace("  ", " ");                        
            // The candidate is lowercased and trimmed only for comparison. The word finally
            // returned is taken from clean, so its original case survives.
            string word = GetLastWord(clean).ToLower().Trim();           
       

            // Loops while the last word is a postfix or is shorter than three characters. This
            // covers initials, two-letter suffixes and the empty word left by a trailing comma.
            // The clean.Length < 3 check ends the loop when too little text remains, so 'Al' is
            // returned as it is instead of being deleted. When clean has no space, RemoveLastWord
            // returns an empty string; the next pass sees length 0 and breaks, so input made only
            // of postfixes ends with an empty result.
            while (postfixes.Contains(word) || word.Length < 3)
            {

                //pokud uz nic neni dale, nech puvodni nazev textu
                if (clean.Length < 3)
                    break;

                //smaz posledni slovo a zkuste to znovu
                // A postfix written with spaces, such as 'Dr. h. c.', is cut off whole at once.
                string postfix = postfixes.FirstOrDefault(p => (" " + clean).ToLower().EndsWith(" " + p));
                clean = postfix != null ? clean.Substring(0, clean.Length - postfix.Length) : RemoveLastWord(clean);
                // Each pass either breaks or makes clean strictly shorter, because RemoveLastWord
                // cuts at the last space or empties the text and a matched postfix is never
                // empty, so the loop always ends. Example:
                // 'Novák,' becomes 'Novák ' after the comma is replaced; its last word is empty,
                // so the trailing space is removed and 'novák' then passes both tests.
                word = GetLastWord(clean).ToLower().Trim();

            }           


            // Takes the last word again from clean instead of returning word, because word was
            // lowercased and trimmed; this way LastName keeps the input's capitalisation. If the
            // loop broke early on text shorter than three characters, that short text is returned
            // even though it failed the tests.
            return GetLastWord(clean);

        }


        /// <summary>
        /// Returns everything after the last space, or the whole string when there is no space.
        /// Only the space character splits words, so tabs and other whitespace stay inside a word.
        /// A trailing space gives an empty result: 'Jan ' gives ''. Null and empty input are
        /// returned unchanged.
        /// </summary>
        private string GetLastWord(string t)
        {

            // The IndexOf test only checks that some space exists. The cut point comes from
            // LastIndexOf, so 'A B C' gives 'C'.
            if (!string.IsNullOrEmpty(t))
                if (t.IndexOf(" ") > -1)
                    return t.Substring(t.LastIndexOf(" ") + 1);

            // Reached for null, empty or single-word input, which comes back as given.
            return t;

        }


        /// <summary>
        /// Returns the text before the last space, without that space, so repeated calls peel words
        /// off from the end: 'Jan Novák Ph.D.' becomes 'Jan Novák'. It is the counterpart of
        /// GetLastWord: both split the string at the same position, so CleanUpText's removals and
        /// checks always refer to the same word.
        /// </summary>
        private string RemoveLastWord(string t)
        {

            // Cuts at LastIndexOf(' '), so a string that ends in a space loses only that space:
            // 'Novák ' gives 'Novák'.
            if (!string.IsNullOrEmpty(t))
                if (t.IndexOf(" ") > -1)
                    return t.Substring(0, t.LastIndexOf(" "));

            // Text without a space counts as one word, so removing it leaves an empty string. Null
            // also maps to empty here, whereas GetLastWord returns null unchanged.
            return string.Empty;

        }



        /// <summary>
        /// One table entry: the ending to replace, the ending to put in its place, and the sex that
        /// ending suggests. GetVokativ reads VokativEnd and Sex. NormalEnd is read only when the
        /// static constructor builds the accent-stripped copies. In the listed entries, NormalEnd
        /// repeats the dictionary key the entry is stored under.
        /// </summary>
        internal class vokativDef
        {

            /// <summary>
            /// The lowercase ending as it appears at the end of a surname. GetVokativ cuts the
            /// key's length from the word, so NormalEnd must have the same text as its key for the
            /// cut to remove exactly this ending.
            /// </summary>
            internal string NormalEnd
            {
                get;
                set;
            }
            /// <summary>
            /// The lowercase replacement ending. It may be longer than NormalEnd, shorter, or the
            /// same; when it is the same, the word is only recased and the entry's only effect is
            /// its Sex.
            /// </summary>
            internal string VokativEnd
            {
                get;
                set;
            }
            /// <summary>
            /// The sex that GetVokativ copies into the instance when this entry matches.
            /// </summary>
            internal SexEnum Sex
            {
                get;
                set;
            }   

            /// <summary>
            /// Stores the three values as given, with no checks, so the table lines themselves must
            /// supply lowercase endings and matching keys.
            /// </summary>
            internal vokativDef(string normalend, string vokativend, SexEnum sex)
            {
                NormalEnd = normalend;
                VokativEnd = vokativend;
                Sex = sex;
            }

        }

        /// <summary>
        /// Runs once, before the first Vokativ is created or any static member is used. It collects
        /// the entries in a list, turns the list into vokativData, adds accent-stripped keys, and
        /// only then computes vokativDataLength, so the length list covers every key, derived ones
        /// included. Static field initialisers run before this body, so the empty starting
        /// dictionary and the postfix list already exist here.
        /// </summary>
        static Vokativ()
        {

            //vstupni hodnoty
            List<KeyValuePair<string, vokativDef>> vokativTestData = new List<KeyValuePair<string, vokativDef>>();

            // Man entries begin with endings that keep the stem and add a vowel, mostly 'i', 'e'
            // or 'u' after a consonant: 'ac' becomes 'aci'. Every key in the list must be unique,
            // because ToDictionary throws on a repeated key.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ac", new vokativDef("ac", "aci", SexEnum.Man)));
            // Endings in 'č', 'ř', 'š' and 'ž' simply add 'i': 'ač' becomes 'ači'. The same
            // pattern runs through many of the later two- and three-letter keys.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ač", new vokativDef("ač", "ači", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ad", new vokativDef("ad", "ade", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aj", new vokativDef("aj", "aji", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ak", new vokativDef("ak", "aku", SexEnum.Man)));
            // 'Doležal' misses 'doležal', 'oležal', 'ležal', 'ežal' and 'žal', then matches 'al'
            // and becomes 'Doležale'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("al", new vokativDef("al", "ale", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("an", new vokativDef("an", "ane", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ar", new vokativDef("ar", "are", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ař", new vokativDef("ař", "aři", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("as", new vokativDef("as", "asi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aš", new vokativDef("aš", "aši", SexEnum.Man)));
            // Man endings in 'a' swap the final 'a' for 'o' and keep the consonant before it.
            // 'Svoboda' misses every longer ending, matches 'da' and becomes 'Svobodo'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ba", new vokativDef("ba", "bo", SexEnum.Man)));
            // Three-letter keys ending in 'ec' drop the 'e' and add 'i': 'bec' becomes 'bci'.
            // Being longer, they are tried before the general 'ec' entry, which maps to 'če'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bec", new vokativDef("bec", "bci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ben", new vokativDef("ben", "bene", SexEnum.Man)));
            // Adjective-like endings such as 'bý' map to themselves, so the word is only recased
            // and the entry just sets Sex to Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bý", new vokativDef("bý", "bý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ca", new vokativDef("ca", "co", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ča", new vokativDef("ča", "čo", SexEnum.Man)));
            // 'ch' and 'cha' show how overlapping keys resolve: a word ending in 'cha' hits the
            // three-letter key first and gets 'cho', while a word ending only in 'ch' reaches the
            // two-letter key and gets 'chu'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ch", new vokativDef("ch", "chu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cha", new vokativDef("cha", "cho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("chý", new vokativDef("chý", "chý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cl", new vokativDef("cl", "cle", SexEnum.Man)));
            // 'cí' keeps its ending, like the other 'í' adjective keys, so the entry only decides
            // Sex.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cí", new vokativDef("cí", "cí", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("da", new vokativDef("da", "do", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dec", new vokativDef("dec", "dci", SexEnum.Man)));
            // 'dek' becomes 'deku' and keeps the 'e', while the general 'ek' entry drops it. A
            // word ending in 'dek' therefore gets '...deku' and not '...dku'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dek", new vokativDef("dek", "deku", SexEnum.Man)));
            // 'del' becomes 'deli' and keeps the 'e'. Being longer, it overrides 'el', which would
            // give '...dli'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("del", new vokativDef("del", "deli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dl", new vokativDef("dl", "dle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dr", new vokativDef("dr", "dre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dt", new vokativDef("dt", "dte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dý", new vokativDef("dý", "dý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ed", new vokativDef("ed", "ede", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ef", new vokativDef("ef", "efe", SexEnum.Man)));
            // 'ek' drops the 'e' before adding 'u'. 'Hájek' misses 'hájek', 'ájek' and 'jek', then
            // matches here and becomes 'Háj' plus 'ku', which is 'Hájku'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ek", new vokativDef("ek", "ku", SexEnum.Man)));
            // 'el' becomes 'li', removing the 'e'. Longer keys such as 'vel', which becomes 'vle',
            // and 'tel', which becomes 'teli', override it for those endings, so 'Pavel' gives
            // 'Pa' plus 'vle', which is 'Pavle'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("el", new vokativDef("el", "li", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("er", new vokativDef("er", "ere", SexEnum.Man)));
            // 'Beneš' reaches this key after 'beneš', 'eneš' and 'neš' miss, and becomes 'Beneši'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eš", new vokativDef("eš", "eši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ga", new vokativDef("ga", "go", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gr", new vokativDef("gr", "gre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gy", new vokativDef("gy", "gy", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ha", new vokativDef("ha", "ho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hl", new vokativDef("hl", "hle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hm", new vokativDef("hm", "hme", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ht", new vokativDef("ht", "hte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hý", new vokativDef("hý", "hý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("id", new vokativDef("id", "ide", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ig", new vokativDef("ig", "igu", SexEnum.Man)));
            // 'iev' is a three-letter key with the four-letter replacement 'ieve', so the result
            // is one character longer than the word.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iev", new vokativDef("iev", "ieve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("il", new vokativDef("il", "ile", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("in", new vokativDef("in", "ine", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("it", new vokativDef("it", "ite", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iš", new vokativDef("iš", "iši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jl", new vokativDef("jl", "jle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jš", new vokativDef("jš", "jši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jt", new vokativDef("jt", "jte", SexEnum.Man)));
            // 'ka' becomes 'ko' and catches words such as 'Procházka', which misses 'házka',
            // 'ázka' and 'zka' first and becomes 'Procházko'. Longer Woman keys such as 'anka' or
            // 'jitka' take precedence where they match.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ka", new vokativDef("ka", "ko", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kl", new vokativDef("kl", "kle", SexEnum.Man)));
            // 'ko' maps to itself, so a word ending in 'ko' is only recased and marked Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ko", new vokativDef("ko", "ko", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ky", new vokativDef("ky", "ky", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ký", new vokativDef("ký", "ký", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("la", new vokativDef("la", "lo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lc", new vokativDef("lc", "lci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ld", new vokativDef("ld", "lde", SexEnum.Man)));
            // 'le' gives the same text and sex as the one-letter 'e' entry would. Its only effect
            // is to end the search one length earlier.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("le", new vokativDef("le", "le", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lec", new vokativDef("lec", "lci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lf", new vokativDef("lf", "lfe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lk", new vokativDef("lk", "lku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lt", new vokativDef("lt", "lte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lu", new vokativDef("lu", "lu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lý", new vokativDef("lý", "lý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ma", new vokativDef("ma", "mo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mec", new vokativDef("mec", "mci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mel", new vokativDef("mel", "meli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mý", new vokativDef("mý", "mý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("na", new vokativDef("na", "no", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ňa", new vokativDef("ňa", "ňo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nc", new vokativDef("nc", "nci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nd", new vokativDef("nd", "nde", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nec", new vokativDef("nec", "nci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nek", new vokativDef("nek", "nku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nk", new vokativDef("nk", "nku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nn", new vokativDef("nn", "nne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nt", new vokativDef("nt", "nte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nš", new vokativDef("nš", "nši", SexEnum.Man)));
            // 'ný' and the other 'ý' keys leave words like 'Pokorný' unchanged apart from
            // recasing. The one-letter 'ý' entry covers any remaining word ending in 'ý'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ný", new vokativDef("ný", "ný", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nz", new vokativDef("nz", "nzi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oč", new vokativDef("oč", "oči", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("of", new vokativDef("of", "ofe", SexEnum.Man)));
            // 'on' becomes 'oni', not 'one'. The three-letter 'mon', listed separately, becomes
            // 'mone' and wins for words ending in 'mon'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("on", new vokativDef("on", "oni", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("our", new vokativDef("our", "oure", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("op", new vokativDef("op", "ope", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("or", new vokativDef("or", "ore", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oř", new vokativDef("oř", "oři", SexEnum.Man)));
            // 'Bartoš' misses 'artoš', 'rtoš' and 'toš', matches 'oš' and becomes 'Bartoši'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oš", new vokativDef("oš", "oši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pa", new vokativDef("pa", "po", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pl", new vokativDef("pl", "ple", SexEnum.Man)));
            // 'ra' becomes 'ro'. 'Kučera' misses 'kučera', 'učera', 'čera' and 'era', then matches
            // here and becomes 'Kučero'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ra", new vokativDef("ra", "ro", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("řa", new vokativDef("řa", "řo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rb", new vokativDef("rb", "rbe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rc", new vokativDef("rc", "rci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rd", new vokativDef("rd", "rde", SexEnum.Man)));
            // 'rel' becomes 'rle', dropping the 'e'. It is tried before the two-letter 'el', which
            // would otherwise give '...rli'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rel", new vokativDef("rel", "rle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rt", new vokativDef("rt", "rte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ru", new vokativDef("ru", "ru", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rž", new vokativDef("rž", "rži", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rý", new vokativDef("rý", "rý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sa", new vokativDef("sa", "so", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ss", new vokativDef("ss", "ssi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("st", new vokativDef("st", "ste", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ta", new vokativDef("ta", "to", SexEnum.Man)));
            // 'ter' becomes 'tre' in the same way. It is tried before 'er', which becomes 'ere',
            // so a word ending in 'ter' never gets '...tere'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ter", new vokativDef("ter", "tre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("th", new vokativDef("th", "the", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tr", new vokativDef("tr", "tre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ub", new vokativDef("ub", "ube", SexEnum.Man)));
            // 'uben' becomes 'ubne'. For a word ending in 'buben', the five-letter key 'buben'
            // wins and gives 'bubne', the same text 'uben' would produce.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uben", new vokativDef("uben", "ubne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uk", new vokativDef("uk", "uku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ul", new vokativDef("ul", "ule", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("un", new vokativDef("un", "une", SexEnum.Man)));
            // 'us' becomes 'usi'. The 'ius', 'anus', 'stus' and 'tinus' keys replace the ending in
            // other ways and, being longer, take precedence.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("us", new vokativDef("us", "usi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uš", new vokativDef("uš", "uši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("va", new vokativDef("va", "vo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vec", new vokativDef("vec", "vci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("věc", new vokativDef("věc", "vci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vel", new vokativDef("vel", "vle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vý", new vokativDef("vý", "vý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("xa", new vokativDef("xa", "xo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yl", new vokativDef("yl", "yle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ys", new vokativDef("ys", "ysi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("za", new vokativDef("za", "zo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ža", new vokativDef("ža", "žo", SexEnum.Man)));
            // 'íž' sits among the 'a' keys. Position in the list has no effect on matching, which
            // depends only on key length and exact text.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íž", new vokativDef("íž", "íži", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zd", new vokativDef("zd", "zde", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ša", new vokativDef("ša", "šo", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ší", new vokativDef("ší", "ší", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áb", new vokativDef("áb", "ábe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ác", new vokativDef("ác", "áci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ád", new vokativDef("ád", "áde", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áh", new vokativDef("áh", "áhu", SexEnum.Man)));
            // Most surnames ending in 'ák' land on this key: 'Dvořák' misses 'vořák', 'ořák' and
            // 'řák' and becomes 'Dvořáku'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ák", new vokativDef("ák", "áku", SexEnum.Man)));
            // 'Král' misses 'král' and 'rál', matches 'ál' and becomes 'Krále'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ál", new vokativDef("ál", "ále", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("án", new vokativDef("án", "áne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áp", new vokativDef("áp", "ápe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ár", new vokativDef("ár", "áre", SexEnum.Man)));
            // 'Kovář' matches 'ář' after 'kovář', 'ovář' and 'vář' miss, and becomes 'Kováři'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ář", new vokativDef("ář", "áři", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("át", new vokativDef("át", "áte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áz", new vokativDef("áz", "ázi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áš", new vokativDef("áš", "áši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áž", new vokativDef("áž", "áži", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íc", new vokativDef("íc", "íci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ik", new vokativDef("ik", "iku", SexEnum.Man)));
            // 'ík' becomes 'íku', and its unaccented twin 'ik' is listed too. If stripping 'ík'
            // yields 'ik', the accent-stripping step finds that key already present and keeps the
            // listed entry.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ík", new vokativDef("ík", "íku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ín", new vokativDef("ín", "íne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íp", new vokativDef("íp", "ípe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ír", new vokativDef("ír", "íre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íř", new vokativDef("íř", "íři", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ít", new vokativDef("ít", "íte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íš", new vokativDef("íš", "íši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ýn", new vokativDef("ýn", "ýne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ýč", new vokativDef("ýč", "ýči", SexEnum.Man)));
            // 'lav', 'vol', 'am' and 'mon' sit outside the alphabetical run. List position matters
            // only for accent-stripped copies: when two keys strip to the same new form, the one
            // earlier in the list supplies the added entry.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lav", new vokativDef("lav", "lave", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vol", new vokativDef("vol", "vole", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("am", new vokativDef("am", "ame", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mon", new vokativDef("mon", "mone", SexEnum.Man)));
            // One-letter keys are the last resort, tried only after every longer length has
            // missed; 'a' becomes 'o' and 'c' becomes 'ci', both Man. A word whose ending matches
            // no key at any length keeps its ending and Sex stays Unknown. Nothing in the list
            // ends in 'w', for example.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("a", new vokativDef("a", "o", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("c", new vokativDef("c", "ci", SexEnum.Man)));
            // 'e', 'i', 'o', 'u' and 'y' map to themselves, so words ending in these vowels are
            // only recased and marked Man, unless a longer Woman key such as 'ie' or 'ye' matches
            // first.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("e", new vokativDef("e", "e", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("g", new vokativDef("g", "gu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("h", new vokativDef("h", "hu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("i", new vokativDef("i", "i", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("j", new vokativDef("j", "ji", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("k", new vokativDef("k", "ku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("o", new vokativDef("o", "o", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("s", new vokativDef("s", "si", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("u", new vokativDef("u", "u", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("x", new vokativDef("x", "xi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("y", new vokativDef("y", "y", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("z", new vokativDef("z", "zi", SexEnum.Man)));
            // For accented single letters, long vowels stay as they are, while 'č', 'ř', 'š' and
            // 'ž' add 'i'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("é", new vokativDef("é", "é", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("í", new vokativDef("í", "í", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ó", new vokativDef("ó", "ó", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ý", new vokativDef("ý", "ý", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("č", new vokativDef("č", "či", SexEnum.Man)));
            // 'ď', 'ň' and 'ť' are replaced rather than extended: the accented consonant becomes
            // its plain letter plus 'i', so 'ď' gives 'di'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ď", new vokativDef("ď", "di", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ě", new vokativDef("ě", "ě", SexEnum.Man)));
            // 'ň' becomes 'ni' by the same pattern, so the replacement keeps the word's length
            // plus one.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ň", new vokativDef("ň", "ni", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ř", new vokativDef("ř", "ři", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("š", new vokativDef("š", "ši", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ť", new vokativDef("ť", "ti", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ů", new vokativDef("ů", "ů", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ž", new vokativDef("ž", "ži", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bh", new vokativDef("bh", "bhe", SexEnum.Man)));
            // Keys made of a consonant plus 'r' become that consonant plus 'ře': 'br' becomes
            // 'bře'. Longer keys such as 'bakr' or 'batr' override them with '...re' where they
            // match.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("br", new vokativDef("br", "bře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cr", new vokativDef("cr", "cře", SexEnum.Man)));
            // 'ec' becomes 'če', the general rule for words ending in 'ec'. The many three- to
            // six-letter keys ending in 'ec' give other results: 'lec' gives 'lci' and 'kadlec'
            // gives 'kadleci'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ec", new vokativDef("ec", "če", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("fr", new vokativDef("fr", "fře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hr", new vokativDef("hr", "hře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jr", new vokativDef("jr", "jře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kr", new vokativDef("kr", "kře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mr", new vokativDef("mr", "mře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ph", new vokativDef("ph", "phe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pr", new vokativDef("pr", "pře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rr", new vokativDef("rr", "rře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sh", new vokativDef("sh", "shi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sr", new vokativDef("sr", "sře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vr", new vokativDef("vr", "vře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zh", new vokativDef("zh", "zhi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zr", new vokativDef("zr", "zře", SexEnum.Man)));
            // 'är' and 'ür' use letters outside Czech. Like every key, they match only if the
            // lowercased word ends in exactly those characters.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("är", new vokativDef("är", "äře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ür", new vokativDef("ür", "üře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěl", new vokativDef("ěl", "ěli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("šr", new vokativDef("šr", "šře", SexEnum.Man)));
            // Three-letter keys resume here. A word ending in 'ael' gets 'aeli', while 'el' alone
            // would drop the 'e'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ael", new vokativDef("ael", "aeli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aha", new vokativDef("aha", "aho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("amr", new vokativDef("amr", "amre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bek", new vokativDef("bek", "beku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bel", new vokativDef("bel", "beli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cec", new vokativDef("cec", "ceci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cel", new vokativDef("cel", "celi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dha", new vokativDef("dha", "dho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eel", new vokativDef("eel", "ele", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eha", new vokativDef("eha", "eho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("fel", new vokativDef("fel", "fle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gel", new vokativDef("gel", "geli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gey", new vokativDef("gey", "geyi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gha", new vokativDef("gha", "gho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gál", new vokativDef("gál", "gále", SexEnum.Man)));
            // 'hdr' maps to itself, so words ending in 'hdr' do not fall through to 'dr', which
            // becomes 'dre'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hdr", new vokativDef("hdr", "hdr", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hel", new vokativDef("hel", "heli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iel", new vokativDef("iel", "ieli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iha", new vokativDef("iha", "iho", SexEnum.Man)));
            // 'ius' is replaced by 'ie'. 'Julius' misses 'julius', 'ulius' and 'lius', then
            // becomes 'Jul' plus 'ie', which is 'Julie'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ius", new vokativDef("ius", "ie", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jel", new vokativDef("jel", "jle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jha", new vokativDef("jha", "jho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kel", new vokativDef("kel", "kle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kha", new vokativDef("kha", "kho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("khr", new vokativDef("khr", "khre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kál", new vokativDef("kál", "kále", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lay", new vokativDef("lay", "layi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lel", new vokativDef("lel", "lle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lev", new vokativDef("lev", "lve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lha", new vokativDef("lha", "lho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mha", new vokativDef("mha", "mho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nha", new vokativDef("nha", "nho", SexEnum.Man)));
            // 'něk' becomes 'ňku', merging the 'ě' into the consonant before it. 'těk' likewise
            // becomes 'ťku'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("něk", new vokativDef("něk", "ňku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oha", new vokativDef("oha", "oho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("otr", new vokativDef("otr", "otre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pek", new vokativDef("pek", "peku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pel", new vokativDef("pel", "ple", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pha", new vokativDef("pha", "pho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rec", new vokativDef("rec", "reci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rek", new vokativDef("rek", "reku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rey", new vokativDef("rey", "reyi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rha", new vokativDef("rha", "rho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sch", new vokativDef("sch", "schi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sel", new vokativDef("sel", "sle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sha", new vokativDef("sha", "sho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sál", new vokativDef("sál", "sále", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tel", new vokativDef("tel", "teli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tál", new vokativDef("tál", "tále", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("těk", new vokativDef("těk", "ťku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uel", new vokativDef("uel", "ueli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uha", new vokativDef("uha", "uho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vha", new vokativDef("vha", "vho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wel", new vokativDef("wel", "wle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("xel", new vokativDef("xel", "xle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("xey", new vokativDef("xey", "xeyi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("xha", new vokativDef("xha", "xho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ych", new vokativDef("ych", "ychi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yel", new vokativDef("yel", "yle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zha", new vokativDef("zha", "zho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áha", new vokativDef("áha", "áho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("äel", new vokativDef("äel", "äle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("éha", new vokativDef("éha", "ého", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íel", new vokativDef("íel", "íle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íha", new vokativDef("íha", "ího", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("úha", new vokativDef("úha", "úho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("čel", new vokativDef("čel", "čle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("čál", new vokativDef("čál", "čále", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ĺha", new vokativDef("ĺha", "ĺho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ľha", new vokativDef("ľha", "ľho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ňha", new vokativDef("ňha", "ňho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("řel", new vokativDef("řel", "řeli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("šel", new vokativDef("šel", "šeli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ťha", new vokativDef("ťha", "ťho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ťál", new vokativDef("ťál", "ťále", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ůha", new vokativDef("ůha", "ůho", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("žel", new vokativDef("žel", "želi", SexEnum.Man)));
            // Four-letter keys start here; they override the two- and three-letter rules for 'ek',
            // 'ec' and 'ev' in the combinations they list. 'Marek' matches 'arek' and becomes
            // 'Marku', the same text 'ek' would give, while 'alec' gives 'alče' where 'lec' would
            // give 'lci'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("abek", new vokativDef("abek", "abku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("alec", new vokativDef("alec", "alče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("alev", new vokativDef("alev", "aleve", SexEnum.Man)));
            // 'anus' becomes 'ane', but longer keys such as 'aanus', 'hanus' and 'janus' become
            // 'anusi' instead, so one extra letter before the ending changes the outcome.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("anus", new vokativDef("anus", "ane", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("apek", new vokativDef("apek", "apku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("arec", new vokativDef("arec", "arče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("arek", new vokativDef("arek", "arku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bakr", new vokativDef("bakr", "bakre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("barr", new vokativDef("barr", "barre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("batr", new vokativDef("batr", "batre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bbek", new vokativDef("bbek", "bbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("blec", new vokativDef("blec", "blče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("blev", new vokativDef("blev", "bleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("brek", new vokativDef("brek", "brku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bych", new vokativDef("bych", "bychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cbek", new vokativDef("cbek", "cbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cych", new vokativDef("cych", "cychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dbek", new vokativDef("dbek", "dbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("drek", new vokativDef("drek", "drku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dych", new vokativDef("dych", "dychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ebek", new vokativDef("ebek", "ebku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("elec", new vokativDef("elec", "elče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("elev", new vokativDef("elev", "eleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("enec", new vokativDef("enec", "enci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("epek", new vokativDef("epek", "epku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("erec", new vokativDef("erec", "erče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("erek", new vokativDef("erek", "erku", SexEnum.Man)));
            // 'eric' keeps the whole ending and adds 'u', while five-letter keys such as 'ceric'
            // or 'deric' add 'i' instead.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eric", new vokativDef("eric", "ericu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("fbek", new vokativDef("fbek", "fbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("fotr", new vokativDef("fotr", "fotře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gbek", new vokativDef("gbek", "gbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("glec", new vokativDef("glec", "glče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("grec", new vokativDef("grec", "grče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hamr", new vokativDef("hamr", "hamře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hbek", new vokativDef("hbek", "hbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hehr", new vokativDef("hehr", "hehre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hlec", new vokativDef("hlec", "hlče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hrek", new vokativDef("hrek", "hrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ibek", new vokativDef("ibek", "ibku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ietr", new vokativDef("ietr", "ietre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ilec", new vokativDef("ilec", "ilče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ilev", new vokativDef("ilev", "ileve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ipek", new vokativDef("ipek", "ipku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("irec", new vokativDef("irec", "irče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("irek", new vokativDef("irek", "irku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jlec", new vokativDef("jlec", "jlče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jpek", new vokativDef("jpek", "jpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jrek", new vokativDef("jrek", "jrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jágr", new vokativDef("jágr", "jágre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kamr", new vokativDef("kamr", "kamře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kbek", new vokativDef("kbek", "kbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("klec", new vokativDef("klec", "klče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("klev", new vokativDef("klev", "kleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kpek", new vokativDef("kpek", "kpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("krek", new vokativDef("krek", "krku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ksey", new vokativDef("ksey", "kseyi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("křek", new vokativDef("křek", "křeku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lamr", new vokativDef("lamr", "lamře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lbek", new vokativDef("lbek", "lbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("llec", new vokativDef("llec", "llče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("llev", new vokativDef("llev", "lleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lpek", new vokativDef("lpek", "lpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lych", new vokativDef("lych", "lychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mbek", new vokativDef("mbek", "mbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mitr", new vokativDef("mitr", "mitre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mlev", new vokativDef("mlev", "mleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mpek", new vokativDef("mpek", "mpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mrek", new vokativDef("mrek", "mrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mych", new vokativDef("mych", "mychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nbek", new vokativDef("nbek", "nbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nrec", new vokativDef("nrec", "nrče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("obek", new vokativDef("obek", "obku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("olec", new vokativDef("olec", "olče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("olev", new vokativDef("olev", "oleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("opek", new vokativDef("opek", "opku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("orec", new vokativDef("orec", "orče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("orek", new vokativDef("orek", "orku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("plev", new vokativDef("plev", "pleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ppek", new vokativDef("ppek", "ppku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("prek", new vokativDef("prek", "prku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pych", new vokativDef("pych", "pychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("přek", new vokativDef("přek", "překu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rajr", new vokativDef("rajr", "rajre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rbek", new vokativDef("rbek", "rbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rlec", new vokativDef("rlec", "rlče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rlev", new vokativDef("rlev", "rleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rpek", new vokativDef("rpek", "rpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rrek", new vokativDef("rrek", "rrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rych", new vokativDef("rych", "rychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sadr", new vokativDef("sadr", "sadre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sbek", new vokativDef("sbek", "sbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("spek", new vokativDef("spek", "spku", SexEnum.Man)));
            // 'stus' is replaced by 'ste', so the 'us' disappears. A word ending in 'us' without
            // this prefix falls to 'us' and gets 'usi'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("stus", new vokativDef("stus", "ste", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sych", new vokativDef("sych", "sychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tbek", new vokativDef("tbek", "tbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tlev", new vokativDef("tlev", "tleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("trec", new vokativDef("trec", "trče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("trek", new vokativDef("trek", "trku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tych", new vokativDef("tych", "tychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("třek", new vokativDef("třek", "třeku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ubek", new vokativDef("ubek", "ubku", SexEnum.Man)));
            // 'uděk' becomes 'uďku', merging 'dě' into 'ď' as 'něk' and 'těk' do.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uděk", new vokativDef("uděk", "uďku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ulec", new vokativDef("ulec", "ulče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ulev", new vokativDef("ulev", "uleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("upek", new vokativDef("upek", "upku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("urec", new vokativDef("urec", "urče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("urek", new vokativDef("urek", "urku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uzel", new vokativDef("uzel", "uzle", SexEnum.Man)));
            // 'učeň' drops the 'e' and replaces 'ň' with 'n' plus 'i', giving 'učni'. The
            // five-letter 'sršeň' works the same way.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("učeň", new vokativDef("učeň", "učni", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vlev", new vokativDef("vlev", "vleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vrek", new vokativDef("vrek", "vrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wrek", new vokativDef("wrek", "wrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wych", new vokativDef("wych", "wychu", SexEnum.Man)));
            // 'yasr' becomes 'yasee' and 'zejr' becomes 'zejee': the final 'r' is removed and 'ee'
            // appended.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yasr", new vokativDef("yasr", "yasee", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ybek", new vokativDef("ybek", "ybku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ylec", new vokativDef("ylec", "ylče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ylev", new vokativDef("ylev", "yleve", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ypek", new vokativDef("ypek", "ypku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yrek", new vokativDef("yrek", "yrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zbek", new vokativDef("zbek", "zbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zejr", new vokativDef("zejr", "zejee", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zych", new vokativDef("zych", "zychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ábek", new vokativDef("ábek", "ábku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("álec", new vokativDef("álec", "álče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ánus", new vokativDef("ánus", "áne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ápek", new vokativDef("ápek", "ápku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("árec", new vokativDef("árec", "árče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("árek", new vokativDef("árek", "árku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ébek", new vokativDef("ébek", "ébku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("épek", new vokativDef("épek", "épku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("érek", new vokativDef("érek", "érku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("íbek", new vokativDef("íbek", "íbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ílec", new vokativDef("ílec", "ílče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ípek", new vokativDef("ípek", "ípku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("írec", new vokativDef("írec", "írče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("írek", new vokativDef("írek", "írku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("óbek", new vokativDef("óbek", "óbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("órek", new vokativDef("órek", "órku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("úbek", new vokativDef("úbek", "úbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("úpek", new vokativDef("úpek", "úpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("úrek", new vokativDef("úrek", "úrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("übek", new vokativDef("übek", "übku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ürek", new vokativDef("ürek", "ürku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ýbek", new vokativDef("ýbek", "ýbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ýrek", new vokativDef("ýrek", "ýrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("čamr", new vokativDef("čamr", "čamře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ělec", new vokativDef("ělec", "ělče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěnec", new vokativDef("ěnec", "ěnci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěpek", new vokativDef("ěpek", "ěpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěrek", new vokativDef("ěrek", "ěrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("řpek", new vokativDef("řpek", "řpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("špek", new vokativDef("špek", "špku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("šrek", new vokativDef("šrek", "šrku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ůbek", new vokativDef("ůbek", "ůbku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ůpek", new vokativDef("ůpek", "ůpku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ůrek", new vokativDef("ůrek", "ůrku", SexEnum.Man)));
            // Five-letter keys start here. 'aanus' becomes 'aanusi' and is tried before 'anus',
            // which becomes 'ane', so this spelling keeps its 'us'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aanus", new vokativDef("aanus", "aanusi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("auzel", new vokativDef("auzel", "auzele", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bnych", new vokativDef("bnych", "bnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("buben", new vokativDef("buben", "bubne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ceric", new vokativDef("ceric", "cerici", SexEnum.Man)));
            // 'datel' becomes 'datli', dropping the 'e' and adding 'i', whereas 'tel' becomes
            // 'teli' and keeps it.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("datel", new vokativDef("datel", "datli", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("deric", new vokativDef("deric", "derici", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dinus", new vokativDef("dinus", "dine", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dmehr", new vokativDef("dmehr", "dmehre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("duben", new vokativDef("duben", "dubne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eandr", new vokativDef("eandr", "eandre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("enych", new vokativDef("enych", "enychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("feric", new vokativDef("feric", "ferici", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gintr", new vokativDef("gintr", "gintre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gnych", new vokativDef("gnych", "gnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hanus", new vokativDef("hanus", "hanusi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("heric", new vokativDef("heric", "herici", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hnych", new vokativDef("hnych", "hnychu", SexEnum.Man)));
            // 'iksey' maps to itself, whereas the four-letter 'ksey' becomes 'kseyi'. The longer
            // key leaves these words unchanged.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iksey", new vokativDef("iksey", "iksey", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("inych", new vokativDef("inych", "inychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("janus", new vokativDef("janus", "janusi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("khodr", new vokativDef("khodr", "khodre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kozel", new vokativDef("kozel", "kozle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lnych", new vokativDef("lnych", "lnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("meric", new vokativDef("meric", "merici", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mnych", new vokativDef("mnych", "mnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nnych", new vokativDef("nnych", "nnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("onych", new vokativDef("onych", "onychu", SexEnum.Man)));
            // 'ošvec' becomes 'ošvče'. For words with this ending it overrides 'švec', which
            // becomes 'šveci', and 'vec', which becomes 'vci'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ošvec", new vokativDef("ošvec", "ošvče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pietr", new vokativDef("pietr", "pietře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pytel", new vokativDef("pytel", "pytle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rnych", new vokativDef("rnych", "rnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ruzel", new vokativDef("ruzel", "ruzele", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sršeň", new vokativDef("sršeň", "sršni", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("szmek", new vokativDef("szmek", "szmeku", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tánus", new vokativDef("tánus", "tánusi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tínus", new vokativDef("tínus", "tíne", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("unych", new vokativDef("unych", "unychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vanus", new vokativDef("vanus", "vanusi", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vnych", new vokativDef("vnych", "vnychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("xandr", new vokativDef("xandr", "xandre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yandr", new vokativDef("yandr", "yandre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ynych", new vokativDef("ynych", "ynychu", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zenec", new vokativDef("zenec", "zenče", SexEnum.Man)));
            // Six-letter keys: 'abenec' is tried before 'enec', which becomes 'enci', and gives
            // 'abenče'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("abenec", new vokativDef("abenec", "abenče", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("atinus", new vokativDef("atinus", "atine", SexEnum.Man)));
            // 'Alexandr' misses at lengths 8 and 7, then matches 'exandr' and becomes 'Al' plus
            // 'exandře', which is 'Alexandře'. The five-letter 'xandr', which becomes 'xandre', is
            // never reached for this word.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("exandr", new vokativDef("exandr", "exandře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ntinus", new vokativDef("ntinus", "ntine", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rtinus", new vokativDef("rtinus", "rtine", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("stinus", new vokativDef("stinus", "stine", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("upenec", new vokativDef("upenec", "upenče", SexEnum.Man)));
            // Seven-letter keys. Together with 'olexandr' and 'treichel' at eight letters, they
            // set the top of vokativDataLength, so GetVokativ starts every search at length 8.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aksandr", new vokativDef("aksandr", "aksandre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kleandr", new vokativDef("kleandr", "kleandře", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("reichel", new vokativDef("reichel", "reichle", SexEnum.Man)));
            // 'olexandr' becomes 'olexandre', although the shorter 'exandr' entry would give
            // '...exandře'. For this word the longer key decides.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("olexandr", new vokativDef("olexandr", "olexandre", SexEnum.Man)));
            // 'treichel' becomes 'treicheli' while 'reichel' becomes 'reichle': the extra leading
            // 't' changes the result because the eight-letter key is tried first.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("treichel", new vokativDef("treichel", "treicheli", SexEnum.Man)));
            // These short entries come after the longest ones, and that placement does not affect
            // matching, because ToDictionary stores them by key and vokativDataLength sets the
            // search order by length.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dim", new vokativDef("dim", "dime", SexEnum.Man)));
            // 'radovan' is a complete word used as a key. A word equal to it is replaced whole,
            // because the prefix before the key is empty.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("radovan", new vokativDef("radovan", "radovane", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lip", new vokativDef("lip", "lipe", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lém", new vokativDef("lém", "léme", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ysl", new vokativDef("ysl", "ysle", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mír", new vokativDef("mír", "míre", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gen", new vokativDef("gen", "gene", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ošt", new vokativDef("ošt", "ošte", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ym", new vokativDef("ym", "yme", SexEnum.Man)));
            // Woman entries start here. The one-letter 'á' maps to itself, so any word ending in
            // 'á' with no longer match, such as 'Novotná', stays unchanged and gets Sex Woman.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("á", new vokativDef("á", "á", SexEnum.Woman)));
            // Woman keys ending in 'a' swap the 'a' for 'o' just as the Man ones do, so the only
            // difference in the result is Sex: 'aa' gives 'ao'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aa", new vokativDef("aa", "ao", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ah", new vokativDef("ah", "ah", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ao", new vokativDef("ao", "ao", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ay", new vokativDef("ay", "ay", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ce", new vokativDef("ce", "ce", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cy", new vokativDef("cy", "cy", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("du", new vokativDef("du", "du", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ea", new vokativDef("ea", "eo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ee", new vokativDef("ee", "ee", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ey", new vokativDef("ey", "ey", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hi", new vokativDef("hi", "hi", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ia", new vokativDef("ia", "io", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ie", new vokativDef("ie", "ie", SexEnum.Woman)));
            // 'im' maps to itself as Woman, but a word ending in 'dim' hits the longer Man key
            // 'dim' first and gets 'dime'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("im", new vokativDef("im", "im", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iy", new vokativDef("iy", "iy", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ja", new vokativDef("ja", "jo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("je", new vokativDef("je", "je", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ke", new vokativDef("ke", "ke", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kó", new vokativDef("kó", "kó", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ly", new vokativDef("ly", "ly", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mi", new vokativDef("mi", "mi", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("my", new vokativDef("my", "my", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ne", new vokativDef("ne", "ne", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oa", new vokativDef("oa", "oo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("od", new vokativDef("od", "od", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oe", new vokativDef("oe", "oe", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("se", new vokativDef("se", "se", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("te", new vokativDef("te", "te", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ue", new vokativDef("ue", "ue", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wa", new vokativDef("wa", "wo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ya", new vokativDef("ya", "yo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ye", new vokativDef("ye", "ye", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ze", new vokativDef("ze", "ze", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ée", new vokativDef("ée", "ée", SexEnum.Woman)));
            // Three-letter Woman keys such as 'ada', 'ala' and 'ana' are tried before the
            // two-letter Man keys 'da', 'la' and 'na'. A word ending in 'ana' gets '...ano' and
            // Woman, where 'na' alone would give '...no' and Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ada", new vokativDef("ada", "ado", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ala", new vokativDef("ala", "alo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ana", new vokativDef("ana", "ano", SexEnum.Woman)));
            // 'ang' maps to itself as Woman, so such a word is neither changed nor passed on to a
            // shorter key.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ang", new vokativDef("ang", "ang", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("anh", new vokativDef("anh", "anh", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aud", new vokativDef("aud", "aud", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cca", new vokativDef("cca", "cco", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dda", new vokativDef("dda", "ddo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("efa", new vokativDef("efa", "efo", SexEnum.Woman)));
            // 'ela' becomes 'elo' as Woman and beats 'la', which becomes 'lo' as Man. The text
            // ends the same way, but the sex differs.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ela", new vokativDef("ela", "elo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ema", new vokativDef("ema", "emo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eni", new vokativDef("eni", "eni", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("erg", new vokativDef("erg", "erg", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eta", new vokativDef("eta", "eto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eva", new vokativDef("eva", "evo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gda", new vokativDef("gda", "gdo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("git", new vokativDef("git", "git", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("got", new vokativDef("got", "got", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ham", new vokativDef("ham", "ham", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hda", new vokativDef("hda", "hdo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hen", new vokativDef("hen", "hen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ida", new vokativDef("ida", "ido", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iki", new vokativDef("iki", "iki", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ili", new vokativDef("ili", "ili", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ina", new vokativDef("ina", "ino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ini", new vokativDef("ini", "ini", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("isa", new vokativDef("isa", "iso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ith", new vokativDef("ith", "ith", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iva", new vokativDef("iva", "ivo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jam", new vokativDef("jam", "jam", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("les", new vokativDef("les", "les", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lga", new vokativDef("lga", "lgo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lin", new vokativDef("lin", "lin", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lla", new vokativDef("lla", "llo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lli", new vokativDef("lli", "lli", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lma", new vokativDef("lma", "lmo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lsa", new vokativDef("lsa", "lso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lyn", new vokativDef("lyn", "lyn", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("meg", new vokativDef("meg", "meg", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mma", new vokativDef("mma", "mmo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nca", new vokativDef("nca", "nco", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nde", new vokativDef("nde", "nde", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nga", new vokativDef("nga", "ngo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nna", new vokativDef("nna", "nno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ona", new vokativDef("ona", "ono", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ong", new vokativDef("ong", "ong", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("org", new vokativDef("org", "org", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oňa", new vokativDef("oňa", "oňo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rid", new vokativDef("rid", "rid", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("run", new vokativDef("run", "run", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rút", new vokativDef("rút", "rút", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sca", new vokativDef("sca", "sco", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sen", new vokativDef("sen", "sen", SexEnum.Woman)));
            // 'ska' maps to itself as Woman, so such words are not changed to 'sko' as the Man
            // entry 'ka' would do.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ska", new vokativDef("ska", "ska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ssa", new vokativDef("ssa", "sso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sťa", new vokativDef("sťa", "sťo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tha", new vokativDef("tha", "tho", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("thu", new vokativDef("thu", "thu", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tsa", new vokativDef("tsa", "tsa", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tta", new vokativDef("tta", "tto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uše", new vokativDef("uše", "uše", SexEnum.Woman)));
            // 'van' is a Woman identity entry, but the seven-letter 'radovan' outranks it for that
            // exact word and gives 'radovane' as Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("van", new vokativDef("van", "van", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vla", new vokativDef("vla", "vlo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yen", new vokativDef("yen", "yen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yet", new vokativDef("yet", "yet", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yha", new vokativDef("yha", "yha", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yka", new vokativDef("yka", "yka", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yma", new vokativDef("yma", "yma", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yna", new vokativDef("yna", "yno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ysa", new vokativDef("ysa", "yso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("áta", new vokativDef("áta", "áto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("éfa", new vokativDef("éfa", "éfo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("éla", new vokativDef("éla", "élo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("éma", new vokativDef("éma", "émo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("éna", new vokativDef("éna", "éno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("éta", new vokativDef("éta", "éto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ína", new vokativDef("ína", "íno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("óra", new vokativDef("óra", "óro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ýna", new vokativDef("ýna", "ýno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ďka", new vokativDef("ďka", "ďko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěna", new vokativDef("ěna", "ěno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ĺga", new vokativDef("ĺga", "ĺgo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ľga", new vokativDef("ľga", "ľgo", SexEnum.Woman)));
            // Four-letter Woman keys start here. 'anka' becomes 'anko' and is tried before 'ka',
            // which gives the same text, so only the sex changes.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("anka", new vokativDef("anka", "anko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("arla", new vokativDef("arla", "arlo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aula", new vokativDef("aula", "aulo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("beka", new vokativDef("beka", "beko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("beth", new vokativDef("beth", "beth", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bora", new vokativDef("bora", "boro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("bára", new vokativDef("bára", "báro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("běla", new vokativDef("běla", "bělo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cola", new vokativDef("cola", "colo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cole", new vokativDef("cole", "cole", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("czna", new vokativDef("czna", "czno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("daša", new vokativDef("daša", "dašo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dena", new vokativDef("dena", "deno", SexEnum.Woman)));
            // 'deva' maps to itself, so a word ending in 'deva' is left as it is, while the
            // three-letter 'eva' would give '...evo'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("deva", new vokativDef("deva", "deva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dinh", new vokativDef("dinh", "dinh", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dita", new vokativDef("dita", "dito", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dith", new vokativDef("dith", "dith", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dora", new vokativDef("dora", "doro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dáša", new vokativDef("dáša", "dášo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eata", new vokativDef("eata", "eato", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("edes", new vokativDef("edes", "edes", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eeva", new vokativDef("eeva", "eeva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eidi", new vokativDef("eidi", "eidi", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eila", new vokativDef("eila", "eilo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("elen", new vokativDef("elen", "elen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("elle", new vokativDef("elle", "elle", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("erna", new vokativDef("erna", "erno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("erta", new vokativDef("erta", "erto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("esna", new vokativDef("esna", "esno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("etra", new vokativDef("etra", "etro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ezda", new vokativDef("ezda", "ezdo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eňka", new vokativDef("eňka", "eňko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ežda", new vokativDef("ežda", "eždo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ežka", new vokativDef("ežka", "ežko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gard", new vokativDef("gard", "gard", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gita", new vokativDef("gita", "gito", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gmar", new vokativDef("gmar", "gmar", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gnes", new vokativDef("gnes", "gnes", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hang", new vokativDef("hang", "hang", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("heda", new vokativDef("heda", "hedo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("heva", new vokativDef("heva", "heva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iama", new vokativDef("iama", "iamo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iara", new vokativDef("iara", "iaro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("icol", new vokativDef("icol", "icol", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("idka", new vokativDef("idka", "idko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ieda", new vokativDef("ieda", "iedo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iera", new vokativDef("iera", "iero", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ieva", new vokativDef("ieva", "ieva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ikol", new vokativDef("ikol", "ikol", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ilda", new vokativDef("ilda", "ildo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ilva", new vokativDef("ilva", "ilvo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("indy", new vokativDef("indy", "indy", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ines", new vokativDef("ines", "ines", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("inge", new vokativDef("inge", "inge", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("inka", new vokativDef("inka", "inko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iola", new vokativDef("iola", "iolo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iris", new vokativDef("iris", "iris", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("irma", new vokativDef("irma", "irmo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iána", new vokativDef("iána", "iáno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jena", new vokativDef("jena", "jeno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("juba", new vokativDef("juba", "jubo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kaya", new vokativDef("kaya", "kaya", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kira", new vokativDef("kira", "kiro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lara", new vokativDef("lara", "laro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lena", new vokativDef("lena", "leno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lene", new vokativDef("lene", "lene", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("leva", new vokativDef("leva", "leva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lien", new vokativDef("lien", "lien", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lies", new vokativDef("lies", "lies", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lika", new vokativDef("lika", "liko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lila", new vokativDef("lila", "lilo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("linh", new vokativDef("linh", "linh", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("llen", new vokativDef("llen", "llen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("loan", new vokativDef("loan", "loan", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lola", new vokativDef("lola", "lolo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lore", new vokativDef("lore", "lore", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lska", new vokativDef("lska", "lska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("luša", new vokativDef("luša", "lušo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lára", new vokativDef("lára", "láro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("láva", new vokativDef("láva", "lávo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lída", new vokativDef("lída", "lído", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("maja", new vokativDef("maja", "majo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mara", new vokativDef("mara", "maro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mena", new vokativDef("mena", "meno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mila", new vokativDef("mila", "milo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mira", new vokativDef("mira", "miro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("myla", new vokativDef("myla", "mylo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("myra", new vokativDef("myra", "myro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mája", new vokativDef("mája", "májo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("míla", new vokativDef("míla", "mílo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("míra", new vokativDef("míra", "míro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nata", new vokativDef("nata", "nato", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("naďa", new vokativDef("naďa", "naďo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nesa", new vokativDef("nesa", "neso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("neša", new vokativDef("neša", "nešo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ngan", new vokativDef("ngan", "ngan", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nika", new vokativDef("nika", "niko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nila", new vokativDef("nila", "nilo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nita", new vokativDef("nita", "nito", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nora", new vokativDef("nora", "noro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nska", new vokativDef("nska", "nska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nuta", new vokativDef("nuta", "nuto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("olha", new vokativDef("olha", "olho", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ones", new vokativDef("ones", "ones", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ores", new vokativDef("ores", "ores", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pána", new vokativDef("pána", "páno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rang", new vokativDef("rang", "rang", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rena", new vokativDef("rena", "reno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("reva", new vokativDef("reva", "reva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("reza", new vokativDef("reza", "rezo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("riam", new vokativDef("riam", "riam", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rika", new vokativDef("rika", "riko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rinh", new vokativDef("rinh", "rinh", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rion", new vokativDef("rion", "rion", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rita", new vokativDef("rita", "rito", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rska", new vokativDef("rska", "rska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ruth", new vokativDef("ruth", "ruth", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ryka", new vokativDef("ryka", "ryko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ryla", new vokativDef("ryla", "rylo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ryša", new vokativDef("ryša", "ryšo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rída", new vokativDef("rída", "rído", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sara", new vokativDef("sara", "saro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("schi", new vokativDef("schi", "schi", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("seva", new vokativDef("seva", "seva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sica", new vokativDef("sica", "sico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("smin", new vokativDef("smin", "smin", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("stra", new vokativDef("stra", "stro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sula", new vokativDef("sula", "sulo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sára", new vokativDef("sára", "sáro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tali", new vokativDef("tali", "tali", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ther", new vokativDef("ther", "ther", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("thuy", new vokativDef("thuy", "thuy", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tima", new vokativDef("tima", "timo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("trin", new vokativDef("trin", "trin", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("trud", new vokativDef("trud", "trud", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tska", new vokativDef("tska", "tska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tsya", new vokativDef("tsya", "tsya", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("táňa", new vokativDef("táňa", "táňo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("urga", new vokativDef("urga", "urgo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("usan", new vokativDef("usan", "usan", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vera", new vokativDef("vera", "vero", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vien", new vokativDef("vien", "vien", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("viga", new vokativDef("viga", "vigo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vika", new vokativDef("vika", "viko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vira", new vokativDef("vira", "viro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vita", new vokativDef("vita", "vito", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vska", new vokativDef("vska", "vska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("věra", new vokativDef("věra", "věro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("věta", new vokativDef("věta", "věto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wiga", new vokativDef("wiga", "wigo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wska", new vokativDef("wska", "wska", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("yeva", new vokativDef("yeva", "yeva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ylda", new vokativDef("ylda", "yldo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ylva", new vokativDef("ylva", "ylvo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zata", new vokativDef("zata", "zato", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zita", new vokativDef("zita", "zito", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zora", new vokativDef("zora", "zoro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("čeva", new vokativDef("čeva", "čeva", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ětla", new vokativDef("ětla", "ětlo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěška", new vokativDef("ěška", "ěško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěžda", new vokativDef("ěžda", "ěždo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("štka", new vokativDef("štka", "štko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ťána", new vokativDef("ťána", "ťáno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("žena", new vokativDef("žena", "ženo", SexEnum.Woman)));
            // Five-letter Woman keys. 'adela' is tried before 'ela', with the same 'o' ending and
            // the same sex.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("adela", new vokativDef("adela", "adelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("agata", new vokativDef("agata", "agato", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("alica", new vokativDef("alica", "alico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("alisa", new vokativDef("alisa", "aliso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("amela", new vokativDef("amela", "amelo", SexEnum.Woman)));
            // 'apova' and the other five-letter keys ending in 'ova' keep their ending, like the
            // three-letter 'ova' entry.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("apova", new vokativDef("apova", "apova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aryta", new vokativDef("aryta", "aryto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("asova", new vokativDef("asova", "asova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("atava", new vokativDef("atava", "atavo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ataša", new vokativDef("ataša", "atašo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("atica", new vokativDef("atica", "atico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("citas", new vokativDef("citas", "citas", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("clava", new vokativDef("clava", "clavo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("colle", new vokativDef("colle", "colle", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dejda", new vokativDef("dejda", "dejdo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dolfa", new vokativDef("dolfa", "dolfo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("doris", new vokativDef("doris", "doris", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dulka", new vokativDef("dulka", "dulko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dvíka", new vokativDef("dvíka", "dvíko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("elisa", new vokativDef("elisa", "eliso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eresa", new vokativDef("eresa", "ereso", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("esika", new vokativDef("esika", "esiko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ester", new vokativDef("ester", "ester", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eszka", new vokativDef("eszka", "eszko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("etela", new vokativDef("etela", "etelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("garda", new vokativDef("garda", "gardo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gerda", new vokativDef("gerda", "gerdo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("guyen", new vokativDef("guyen", "guyen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("halka", new vokativDef("halka", "halko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("huong", new vokativDef("huong", "huong", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("huyen", new vokativDef("huyen", "huyen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ibuša", new vokativDef("ibuša", "ibušo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iběna", new vokativDef("iběna", "iběno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ilica", new vokativDef("ilica", "ilico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ipova", new vokativDef("ipova", "ipova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("isova", new vokativDef("isova", "isova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("izela", new vokativDef("izela", "izelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iřina", new vokativDef("iřina", "iřino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jasna", new vokativDef("jasna", "jasno", SexEnum.Woman)));
            // 'jenny' maps to itself as Woman. Other words ending in 'y' fall to the one-letter
            // 'y' key, which also keeps them but marks them Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jenny", new vokativDef("jenny", "jenny", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jitka", new vokativDef("jitka", "jitko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("karin", new vokativDef("karin", "karin", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("katka", new vokativDef("katka", "katko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lasta", new vokativDef("lasta", "lasto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("laura", new vokativDef("laura", "lauro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lavka", new vokativDef("lavka", "lavko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lbína", new vokativDef("lbína", "lbíno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lenka", new vokativDef("lenka", "lenko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("linda", new vokativDef("linda", "lindo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lotta", new vokativDef("lotta", "lotto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("luška", new vokativDef("luška", "luško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lvina", new vokativDef("lvina", "lvino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lvíra", new vokativDef("lvíra", "lvíro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("manta", new vokativDef("manta", "manto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("marta", new vokativDef("marta", "marto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("milka", new vokativDef("milka", "milko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mirka", new vokativDef("mirka", "mirko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("narda", new vokativDef("narda", "nardo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nděla", new vokativDef("nděla", "ndělo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ngela", new vokativDef("ngela", "ngelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nhung", new vokativDef("nhung", "nhung", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nifer", new vokativDef("nifer", "nifer", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nošta", new vokativDef("nošta", "nošto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("oleta", new vokativDef("oleta", "oleto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("omana", new vokativDef("omana", "omano", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("onica", new vokativDef("onica", "onico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("opova", new vokativDef("opova", "opova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("orica", new vokativDef("orica", "orico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("orota", new vokativDef("orota", "oroto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("phung", new vokativDef("phung", "phung", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("pánka", new vokativDef("pánka", "pánko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("radka", new vokativDef("radka", "radko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rauda", new vokativDef("rauda", "raudo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ravka", new vokativDef("ravka", "ravko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rbara", new vokativDef("rbara", "rbaro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("riena", new vokativDef("riena", "rieno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("riska", new vokativDef("riska", "risko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rista", new vokativDef("rista", "risto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rketa", new vokativDef("rketa", "rketo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rlota", new vokativDef("rlota", "rloto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("rvara", new vokativDef("rvara", "rvaro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sefka", new vokativDef("sefka", "sefko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("slava", new vokativDef("slava", "slavo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("solda", new vokativDef("solda", "soldo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("stela", new vokativDef("stela", "stelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("szula", new vokativDef("szula", "szulo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("traut", new vokativDef("traut", "traut", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("truda", new vokativDef("truda", "trudo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tsova", new vokativDef("tsova", "tsova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ubica", new vokativDef("ubica", "ubico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("usova", new vokativDef("usova", "usova", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ušana", new vokativDef("ušana", "ušano", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("vanda", new vokativDef("vanda", "vando", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("věrka", new vokativDef("věrka", "věrko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("wanda", new vokativDef("wanda", "wando", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zhang", new vokativDef("zhang", "zhang", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zlata", new vokativDef("zlata", "zlato", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zorka", new vokativDef("zorka", "zorko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("řenka", new vokativDef("řenka", "řenko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("řiška", new vokativDef("řiška", "řiško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("šenka", new vokativDef("šenka", "šenko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("šárka", new vokativDef("šárka", "šárko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("žběta", new vokativDef("žběta", "žběto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ženka", new vokativDef("ženka", "ženko", SexEnum.Woman)));
            // Six-letter Woman keys start here; diminutives such as 'ahuška' swap the final 'a'
            // for 'o'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ahuška", new vokativDef("ahuška", "ahuško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("amanda", new vokativDef("amanda", "amando", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ardina", new vokativDef("ardina", "ardino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("arleta", new vokativDef("arleta", "arleto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aruška", new vokativDef("aruška", "aruško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("aulina", new vokativDef("aulina", "aulino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("blanka", new vokativDef("blanka", "blanko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("brenda", new vokativDef("brenda", "brendo", SexEnum.Woman)));
            // 'carmen' and 'karmen' are identity entries. No key ends in 'rmen', 'men', 'en' or
            // 'n', so without them such a word would match nothing and keep Sex Unknown.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("carmen", new vokativDef("carmen", "carmen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("danica", new vokativDef("danica", "danico", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("dřicha", new vokativDef("dřicha", "dřicho", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eliška", new vokativDef("eliška", "eliško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("endula", new vokativDef("endula", "endulo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("eodora", new vokativDef("eodora", "eodoro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("estera", new vokativDef("estera", "estero", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("estina", new vokativDef("estina", "estino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("etelka", new vokativDef("etelka", "etelko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gelina", new vokativDef("gelina", "gelino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("helina", new vokativDef("helina", "helino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ichala", new vokativDef("ichala", "ichalo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iduška", new vokativDef("iduška", "iduško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ilonka", new vokativDef("ilonka", "ilonko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("irenka", new vokativDef("irenka", "irenko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("istina", new vokativDef("istina", "istino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ivonka", new vokativDef("ivonka", "ivonko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("iřinka", new vokativDef("iřinka", "iřinko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("janina", new vokativDef("janina", "janino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("karmen", new vokativDef("karmen", "karmen", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lilian", new vokativDef("lilian", "lilian", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lilija", new vokativDef("lilija", "lilijo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("marika", new vokativDef("marika", "mariko", SexEnum.Woman)));
            // 'nikola' becomes 'nikolo' as Woman. 'la' alone would give the same text but Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("nikola", new vokativDef("nikola", "nikolo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ntiška", new vokativDef("ntiška", "ntiško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ohunka", new vokativDef("ohunka", "ohunko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("olanta", new vokativDef("olanta", "olanto", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("opolda", new vokativDef("opolda", "opoldo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("sandra", new vokativDef("sandra", "sandro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("slávka", new vokativDef("slávka", "slávko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("teřina", new vokativDef("teřina", "teřino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("uršula", new vokativDef("uršula", "uršulo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("velina", new vokativDef("velina", "velino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("xandra", new vokativDef("xandra", "xandro", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zabela", new vokativDef("zabela", "zabelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zdenka", new vokativDef("zdenka", "zdenko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zděnka", new vokativDef("zděnka", "zděnko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("zlatka", new vokativDef("zlatka", "zlatko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ědunka", new vokativDef("ědunka", "ědunko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ěruška", new vokativDef("ěruška", "ěruško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ětuška", new vokativDef("ětuška", "ětuško", SexEnum.Woman)));
            // Seven-letter Woman keys; none is longer, so Woman matches never start above length
            // 7.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("apolena", new vokativDef("apolena", "apoleno", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("danuška", new vokativDef("danuška", "danuško", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("denička", new vokativDef("denička", "deničko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("gustina", new vokativDef("gustina", "gustino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("hanička", new vokativDef("hanička", "haničko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("helenka", new vokativDef("helenka", "helenko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("isabela", new vokativDef("isabela", "isabelo", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("johanka", new vokativDef("johanka", "johanko", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("justina", new vokativDef("justina", "justino", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("latuška", new vokativDef("latuška", "latuško", SexEnum.Woman)));
            // 'lfriede' maps to itself as Woman. Without it, such a word would reach the
            // one-letter 'e' and be marked Man.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lfriede", new vokativDef("lfriede", "lfriede", SexEnum.Woman)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("obruška", new vokativDef("obruška", "obruško", SexEnum.Woman)));
            // 'ová' maps to itself as Woman, so 'Nováková' comes back unchanged: 'nováková',
            // 'ováková', 'váková', 'áková' and 'ková' all miss before this key matches.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ová", new vokativDef("ová", "ová", SexEnum.Woman)));
            // 'ova' covers the same ending without the accent, so 'Novakova' also keeps its ending
            // and gets Woman. If stripping 'ová' yields 'ova', this listed entry is the one kept.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("ova", new vokativDef("ova", "ova", SexEnum.Woman)));
            // 'lá' and 'cká' are Woman identity entries. 'Malá' matches 'lá' after 'malá' and
            // 'alá' miss.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("lá", new vokativDef("lá", "lá", SexEnum.Woman)));
            // 'cká' is reached before the one-letter 'á'. Both give the same text and sex, so it
            // only shortens the search.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("cká", new vokativDef("cká", "cká", SexEnum.Woman)));
            // Man entries appear again after the Woman block. Their position only affects the
            // accent-stripped copies; 'tom' becomes 'tome'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("tom", new vokativDef("tom", "tome", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("moc", new vokativDef("moc", "moci", SexEnum.Man)));
            // 'svec' and 'švec' keep their 'e' and add 'i', so 'Švec' becomes 'Šveci'. They
            // override 'vec' and 'věc', which would give '...vci'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("svec", new vokativDef("svec", "sveci", SexEnum.Man)));
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("švec", new vokativDef("švec", "šveci", SexEnum.Man)));
            // 'kadlec' covers the whole word, so 'Kadlec' becomes the empty prefix plus 'kadleci',
            // then 'Kadleci' after recasing. It is tried before 'lec', 'ec' and 'c'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("kadlec", new vokativDef("kadlec", "kadleci", SexEnum.Man)));
            // 'mpr' puts vowels between the consonants and becomes 'mpere'.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("mpr", new vokativDef("mpr", "mpere", SexEnum.Man)));
            // 'jn' becomes 'jne'. Being last in the list gives it no special role, since the
            // dictionary and the length array fix the matching.
            vokativTestData.Add(new KeyValuePair<string, vokativDef>("jn", new vokativDef("jn", "jne", SexEnum.Man)));

            // ToDictionary throws ArgumentException when a key appears twice; that would make the
            // type initialiser fail, and every later use of Vokativ would throw
            // TypeInitializationException, so keys must stay unique. The matching order comes from
            // vokativDataLength, not from this sort by length.
            vokativData = vokativTestData.OrderByDescending(m => m.Key.Length).ToDictionary(k => k.Key, v => v.Value);


            //pridej verze bez diakritiky
            foreach (KeyValuePair<string, vokativDef> v in vokativTestData)
            {
                // For each listed entry, computes the RemoveAccents form of its key and adds that
                // form only when it is not present yet. A key that RemoveAccents leaves unchanged
                // is already present, so nothing is added for it. A form equal to a listed key
                // keeps the listed entry, and when several keys share one form, the first in list
                // order wins. The loop walks the list rather than vokativData, because adding to a
                // dictionary while enumerating it throws InvalidOperationException.
                if (!vokativData.ContainsKey(TextUtil.RemoveAccents(v.Key)))
                {
                    // The key and both endings all pass through RemoveAccents and the sex is kept,
                    // so the key, NormalEnd and VokativEnd of the copy stay consistent with each
                    // other.
                    vokativDef def = new vokativDef(TextUtil.RemoveAccents(v.Value.NormalEnd), TextUtil.RemoveAccents(v.Value.VokativEnd), v.Value.Sex);
                    // Adds the entry under the stripped key. The ContainsKey test just before it
                    // keeps Add from throwing on a key that already exists.
                    vokativData.Add(TextUtil.RemoveAccents(v.Key), def);
                }
            }

            // Computed after the stripped keys are added, so every key length in the final
            // dictionary is present; a length left out would make every key of that length
            // unreachable in GetVokativ. The listed keys alone give every length from 8 down to 1,
            // and the descending order is what makes longer endings win.
            vokativDataLength = vokativData.Select(m => m.Key.Length).Distinct().OrderByDescending(m => m).ToArray();

        }

    }
}
