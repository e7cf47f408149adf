/*
 * Splits one free-form address line into street, box, route, military, general-delivery or unit
 * parts, and writes standardised, capitalised results into the output properties. Parse_Address
 * clears the outputs and copies three inputs into the shared byte area hVKdjdXRe_5be64d0. It runs
 * ageKTYTe, ageKgLWKC or both, depending on one byte of that area, and parses only when the
 * three-byte return code in that area is still blank afterwards. ParseAddressLine and its helpers
 * recognise words only through referenceWords, which LoadReferenceFile fills. Until that file has
 * loaded, no directional, suffix or unit word is recognised.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace NetAddress
{
    public partial class NetAddress
    {
    // Every spelling in the reference file, keyed by its kind and spelling: { abbreviation, full word }.
    private Dictionary<string, string[]> referenceWords = new Dictionary<string, string[]>();
    /// <summary>
    /// Matches a whole upper-case word of digits followed by ST, ND, RD or TH, such as "42ND".
    /// Group 1 holds the digits alone.
    /// </summary>
    private static readonly Regex ordinalName = new Regex("^([0-9]+)(ST|ND|RD|TH)$");
    /// <summary>
    /// Matches digits, a hyphen, then digits or capitals, so "1200-B" gives "1200" and "B". "1-2-3"
    /// fails because the second group allows no hyphen.
    /// </summary>
    private static readonly Regex numberSuite = new Regex("^([0-9]+)-([0-9A-Z]+)$");
    private static readonly string[] upperWords = { "PO", "RR", "HC", "PSC", "CMR" };
    // Kind, then the words of each PO box, rural route, highway contract, military and general delivery form.
    private static readonly string[] addressForms = { "PPO BOX", "PP O BOX", "PPOB", "PPOST OFFICE BOX", "PBOX", "RRR", "RRURAL ROUTE", "HHC", "HHIGHWAY CONTRACT", "MPSC", "MCMR", "GGENERAL DELIVERY" };

    /// <summary>
    /// Clears the outputs, stores the key name, key and reference path, runs the steps chosen by
    /// byte 528, then parses only if no return code was written.
    /// </summary>
    [Fujitsu.COBOL.COBOLInternalName("Parse_Address")]
    public virtual void Parse_Address()
    {
        // The value JMP1PLAN returns on entry is passed back to it in finally when non-zero, on
        // every exit including an exception. Every method below repeats this pair.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(32);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try
        {
            byte[] work = new byte[1024];
            Clear();
            // Blanks the three return-code bytes, so any non-blank code read back below was
            // written during this call.
            Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1971081, 3);
            // The three areas sit back to back: 1970742+64=1970806, 1970806+19=1970825 and
            // 1970825+256=1971081, which is where the return code begins.
            CopyWithPadding(64, ConvertToCobolText(COBOLMgr_iLI, Static_Key_Name_5be4404, work, 512), work, 512, hVKdjdXRe_5be64d0, 1970742, 32, 32);
            CopyWithPadding(19, ConvertToCobolText(COBOLMgr_iLI, Static_Key_5be44d0, work, 512), work, 512, hVKdjdXRe_5be64d0, 1970806, 32, 32);
            CopyWithPadding(256, ConvertToCobolText(COBOLMgr_iLI, Reference_File_Path_5be4338, work, 512), work, 512, hVKdjdXRe_5be64d0, 1970825, 32, 32);
            // Only one byte at offset 528 is compared, against the top byte of the immediate. The
            // second test repeats the compare instead of using else, so if ageKTYTe changes that
            // byte to match, ageKgLWKC also runs in the same call.
            if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 528, 1, 0x5900000000000000UL, 1) != 0)
                ageKTYTe();
            if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 528, 1, 0x5900000000000000UL, 1) == 0)
                ageKgLWKC();
            // Any code, such as L50 or L01, skips parsing and leaves every output as Clear set it.
            Return_Code_5be459c = System.Text.Encoding.ASCII.GetString(hVKdjdXRe_5be64d0, 1971081, 3).Trim();
            if (Return_Code_5be459c == "")
                ParseAddressLine();
        }
        finally
        {
            if(iJumpTo != 0)
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
    }

    /// <summary>
    /// Resets every output to "" and the delimiter flag to false. Inputs, CSZ_In among them, are
    /// left alone.
    /// </summary>
    [Fujitsu.COBOL.COBOLInternalName("Clear")]
    public virtual void Clear()
    {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(31);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try
        {
            Return_Code_5be459c = Address_Type_5be4668 = Address_Quality_5be4734 = Address_Filtered_Data_5be4800 = "";
            Address_Leading_Data_5be48cc = Address_Trailing_Data_5be4998 = Address_Out_5be4a64 = Address_Out_Street_5be4b30 = Address_Out_Suite_5be4bfc = "";
            Street_Number_5be4cc8 = Street_Pre_Dir_5be4d94 = Street_Pre_Dir_Full_5be4e60 = Street_Name_5be4f2c = "";
            Street_Suffix_5be4ff8 = Street_Suffix_Full_5be50c4 = Street_Post_Dir_5be5190 = "";
            Address_CSZ_Delimiter_Found_5be426c = false;
        }
        finally
        {
            if(iJumpTo != 0)
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
    }

    // The reference file: KIND|ABBREVIATION|FULL|OTHER SPELLINGS, one entry a line, '*' starts a comment.
    [Fujitsu.COBOL.COBOLInternalName("LoadReferenceFile")]
    private bool LoadReferenceFile()
    {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(4);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try
        {
            // Emptied first so a reload replaces the words instead of merging them. A read that
            // fails midway keeps the entries read before the failure.
            referenceWords.Clear();
            try
            {
                using (StreamReader reader = new StreamReader(new FileStream(Reference_File_Path_5be4338, FileMode.Open, FileAccess.Read, FileShare.Read, 4096, FileOptions.SequentialScan)))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string[] fields = line.Split('|');
                        // A "*" counts only in the first column. A line with fewer than three
                        // fields has no full word and is skipped.
                        if (line.StartsWith("*") || fields.Length < 3)
                            continue;
                        string[] entry = { fields[1].Trim(), fields[2].Trim() };
                        // Each whitespace-separated word of the abbreviation, full and other
                        // fields becomes its own key, prefixed by the kind. "S|ST|STREET|STR"
                        // gives SST, SSTREET and SSTR, all mapping to {ST, STREET}. A two-word
                        // full name is keyed by each word alone, and a later line with the same
                        // key overwrites. Keys are compared case-sensitively, so only upper-case
                        // spellings can match the upper-cased words of ParseAddressLine.
                        foreach (string spelling in string.Join(" ", fields, 1, fields.Length - 1).Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                            referenceWords[fields[0].Trim() + spelling] = entry;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a missing file or bad path, writes a code into the same
                // three bytes Parse_Address trims into Return_Code.
                Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㍒5", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                return false;
            }
            return true;
        }
        finally
        {
            if(iJumpTo != 0)
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
    }

    // Splits Address_In into the USPS parts by the options and sets every output property.
    private void ParseAddressLine()
    {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(5);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try
        {
            string line = Address_In_5bb3b14 ?? "";
            string delimiter = Address_CSZ_Delimiter_5be41a0;
            // Looked for only when the combined option is on and the delimiter is not empty, and
            // then only at its first ordinal occurrence.
            int split = Address_CSZ_Combined_5be40d4 && !string.IsNullOrEmpty(delimiter) ? line.IndexOf(delimiter, StringComparison.Ordinal) : -1;
            Address_CSZ_Delimiter_Found_5be426c = split >= 0;
            if (split >= 0)
            {
                // "12 Oak Dr, Springfield IL 62701" with "," gives CSZ_In "Springfield IL 62701",
                // in its original case, and leaves "12 Oak Dr" to parse.
                CSZ_In_5bb3be0 = line.Substring(split + delimiter.Length).Trim();
                line = line.Substring(0, split);
            }
            // "P.O." becomes "P O", which the form "P O BOX" matches, and "n." becomes "N".
            foreach (char mark in ".,;:")
                line = line.Replace(mark, ' ');
            // "#" is padded with spaces so "#5" yields "#" and "5". Upper case is needed for the
            // reference lookups.
            string[] words = line.Replace("#", " # ").ToUpperInvariant().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);

            string type = "";
            int start = 0, length = 0;
            // The earliest word that starts a form wins. If none does, start ends at words.Length
            // with type "" and every word becomes leading data. An empty line skips the loop, so
            // start stays 0.
            while (start < words.Length && (type = AddressForm(words, start, out length)) == "")
                start++;
            // at is the read cursor: each part below advances it, and whatever lies from its final
            // value on is trailing data.
            int at = start + length;
            string form = string.Join(" ", words, start, length);
            // Consumes a word only if it starts with a digit ("12A" counts). Otherwise it returns
            // "" and leaves at unchanged.
            string Take()
            {
                string word = Number(words, at);
                at += word == "" ? 0 : 1;
                return word;
            }

            string number = "", preDir = "", preDirFull = "", name = "", suffix = "", suffixFull = "", postDir = "", suite = "", street = form;
            bool complete = type == "G";
            if (type == "P")
            {
                number = Take();
                // Bare "BOX" is kept only when the form was the lone word BOX and conversion is
                // off. Every other P form writes "PO BOX".
                street = Join(form == "BOX" && !Box_POB_Conversion_5be4008 ? "BOX" : "PO BOX", number);
                complete = number != "";
            }
            else if (type == "R" || type == "H" || type == "M")
            {
                number = Take();
                string box = "";
                // BOX is consumed only after a route number and before a digit-first word. "RR 2
                // BOX" leaves BOX in the trailing data and the box empty, so quality is Q.
                if (number != "" && Phrase(words, at, "BOX") && Number(words, at + 1) != "")
                {
                    at++;
                    box = Take();
                }
                // Type M writes its own form word, PSC, CMR or UNIT.
                street = Join(type == "R" ? "RR" : type == "H" ? "HC" : form, number, box == "" ? "" : "BOX " + box);
                complete = box != "";
            }
            else if (type == "S")
            {
                // For type S the start word begins with a digit and is taken whole, even when it
                // looks like "1200-B".
                number = words[at++];
                Match combined = numberSuite.Match(number);
                // The suite set here stops the designator suite below from being read, so "1200-B
                // Oak Dr Apt 5" leaves "APT 5" as trailing data.
                if (Street_Number_Suite_Combined_5bb3f10 && combined.Success)
                {
                    number = combined.Groups[1].Value;
                    suite = "# " + combined.Groups[2].Value;
                }
                // A direction counts as a prefix only if a word follows it, and that word is not a
                // suffix unless the word after it is one. "123 North St" keeps NORTH as the name,
                // while "9 S Park Ave" takes S.
                string[] direction = at + 1 < words.Length && (Reference('S', words[at + 1]) == null || at + 2 < words.Length && Reference('S', words[at + 2]) != null) ? Reference('D', words[at]) : null;
                if (direction != null)
                {
                    preDir = direction[0];
                    preDirFull = direction[1];
                    at++;
                }
                int first = at;
                // The first word is always part of the name, even a suffix. "9 St James Pl" gives
                // the name "ST JAMES", stopping at the suffix PL or at a unit designator.
                while (at < words.Length && (at == first || Reference('S', words[at]) == null && Reference('U', words[at]) == null))
                    at++;
                name = string.Join(" ", words, first, at - first);
                // The whole name is looked up, and keys are single words, so only one-word names
                // can be converted.
                string[] numbered = Reference('O', name);
                if (Numeric_Street_Conversion_5bb3d78 && numbered != null)
                    name = numbered[0];
                // Runs after conversion, so "FIRST" becomes "1ST" and then "1". Without
                // conversion, "FIRST" is left unchanged.
                if (Numeric_Street_No_Ordinal_5bb3e44)
                    name = ordinalName.Replace(name, "$1");
                // A post-direction is read only right after a suffix, and only its abbreviation is
                // kept.
                string[] streetSuffix = at < words.Length ? Reference('S', words[at]) : null;
                if (streetSuffix != null)
                {
                    suffix = streetSuffix[0];
                    suffixFull = streetSuffix[1];
                    at++;
                    if (at < words.Length && Reference('D', words[at]) != null)
                        postDir = Reference('D', words[at++])[0];
                }
                street = Join(number, preDir, name, suffix, postDir);
                complete = name != "" && suffix != "";
            }
            // A lone "#" is skipped only when a word follows it. The value is that next word,
            // digits or not. For type U, quality depends only on the value, so "Apt" alone grades
            // Q.
            if ((type == "S" || type == "U") && suite == "" && at < words.Length && Reference('U', words[at]) != null)
            {
                string designator = Reference('U', words[at++])[0];
                if (at + 1 < words.Length && words[at] == "#")
                    at++;
                string value = at < words.Length ? words[at++] : "";
                suite = Join(designator, value);
                complete = type == "S" ? complete : value != "";
            }

            Address_Type_5be4668 = type;
            // "B" means no form was found. "Q" means a form was found but a required part is
            // missing.
            Address_Quality_5be4734 = type == "" ? "B" : complete ? "G" : "Q";
            Address_Filtered_Data_5be4800 = Capitalize(string.Join(" ", words));
            Address_Leading_Data_5be48cc = Capitalize(string.Join(" ", words, 0, start));
            Address_Trailing_Data_5be4998 = Capitalize(string.Join(" ", words, at, words.Length - at));
            Address_Out_Street_5be4b30 = Capitalize(street);
            Address_Out_Suite_5be4bfc = Capitalize(suite);
            Address_Out_5be4a64 = Capitalize(Join(street, suite));
            // Only street lines expose the number. Box and route numbers appear only inside the
            // street text.
            Street_Number_5be4cc8 = Capitalize(type == "S" ? number : "");
            Street_Pre_Dir_5be4d94 = Capitalize(preDir);
            Street_Pre_Dir_Full_5be4e60 = Capitalize(preDirFull);
            Street_Name_5be4f2c = Capitalize(name);
            Street_Suffix_5be4ff8 = Capitalize(suffix);
            Street_Suffix_Full_5be50c4 = Capitalize(suffixFull);
            Street_Post_Dir_5be5190 = Capitalize(postDir);
        }
        finally
        {
            if(iJumpTo != 0)
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
    }

    private string[] Reference(char kind, string word)
    {
        string[] entry;
        // Builds the key the same way LoadReferenceFile does. It gives null when the word is
        // absent or nothing has loaded.
        return referenceWords.TryGetValue(kind + word, out entry) ? entry : null;
    }

    // The kind of address form that starts at a word, and how many words the form itself takes.
    private string AddressForm(string[] words, int at, out int length)
    {
        // Candidates are tried in array order. The first character is the kind and the rest is the
        // phrase.
        length = 0;
        foreach (string candidate in addressForms)
            if (Phrase(words, at, candidate.Substring(1)))
            {
                // The phrase's word count: "P O BOX" takes 3 words.
                length = candidate.Substring(1).Split(' ').Length;
                return candidate.Substring(0, 1);
            }
        // "UNIT 2050 BOX" is type M with length 1. The number and box are read later by Take.
        if (words[at] == "UNIT" && Number(words, at + 1) != "" && Phrase(words, at + 2, "BOX"))
        {
            length = 1;
            return "M";
        }
        // A unit word is tested only after the digit test on the same word. Across words,
        // whichever qualifies first wins, so "Apt 4 123 Main" is type U.
        if (char.IsDigit(words[at][0]))
            return "S";
        return Reference('U', words[at]) != null ? "U" : "";
    }

    private static string Join(params string[] parts)
    {
        // Empty parts are dropped so missing pieces leave no double spaces. All parts empty gives
        // "".
        return string.Join(" ", parts.Where(part => part != ""));
    }

    private static bool Phrase(string[] words, int at, string phrase)
    {
        string[] parts = phrase.Split(' ');
        // Matches whole words only, and gives false rather than reading past the last word.
        return at + parts.Length <= words.Length && string.Join(" ", words, at, parts.Length) == phrase;
    }

    private static string Number(string[] words, int at)
    {
        return at < words.Length && char.IsDigit(words[at][0]) ? words[at] : "";
    }

    // "L" lower case, "M" each word capitalised but directional abbreviations, PO, RR, HC, PSC and CMR upper and ordinals lower.
    private string Capitalize(string text)
    {
        // "L" lowers everything, and any value other than "L" or "M" returns the text in upper
        // case unchanged.
        if (Capitalization_5bb3cac == "L")
            return text.ToLowerInvariant();
        if (Capitalization_5bb3cac != "M")
            return text;
        string[] words = text.Split(' ');
        for (int index = 0; index < words.Length; index++)
        {
            string word = words[index];
            string[] direction = Reference('D', word);
            // "NW" stays upper. "NORTHWEST" maps to {NW, NORTHWEST}, whose abbreviation differs,
            // so it becomes "Northwest".
            if (direction != null && direction[0] == word || Array.IndexOf(upperWords, word) >= 0)
                continue;
            word = word.ToLowerInvariant();
            // Capitalises the first letter after any leading digits or marks, so "c/o" becomes
            // "C/o". "21" has no letter and is unchanged.
            int letter = word.IndexOfAny("abcdefghijklmnopqrstuvwxyz".ToCharArray());
            // The test uses the upper-case original because the pattern is upper case, so "1ST"
            // stays "1st".
            if (letter >= 0 && !ordinalName.IsMatch(words[index]))
                word = word.Substring(0, letter) + char.ToUpperInvariant(word[letter]) + word.Substring(letter + 1);
            words[index] = word;
        }
        return string.Join(" ", words);
    }
    }
}
