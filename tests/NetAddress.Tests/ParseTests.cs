/*
 * Loads the reference file shipped beside the tests, applies options, then calls ParseAddressLine
 * directly, checking parts, types, grades and capitalisation for each form.
 */
using System;
using System.IO;
using Xunit;

namespace NetAddress.Tests
{
    // Behind the licence check: the shipped reference file loaded, then ParseAddressLine called directly.
    public class ParseTests
    {
        /// <summary>
        /// Options are applied after loading. Parse_Address and its Clear never run, so untouched
        /// outputs keep the object's initial values.
        /// </summary>
        static NetAddress Parse(string line, Action<NetAddress> options = null)
        {
            var address = new NetAddress { Reference_File_Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NetAddress.dat"), Address_In = line };
            Assert.True((bool)LicenceTests.Private(address, "LoadReferenceFile"));
            options?.Invoke(address);
            LicenceTests.Private(address, "ParseAddressLine");
            return address;
        }

        /// <summary>
        /// The eight parts joined by "|"; an empty part shows as two adjacent bars.
        /// </summary>
        static string Parts(NetAddress a)
        {
            return string.Join("|", a.Street_Number, a.Street_Pre_Dir, a.Street_Pre_Dir_Full, a.Street_Name, a.Street_Suffix, a.Street_Suffix_Full, a.Street_Post_Dir, a.Address_Out_Suite);
        }

        [Fact]
        public void AFullStreetLineIsSplitStandardizedTypedAndGraded()
        {
            // ATTN and BILLING start no form, so 123 opens type S. N is a prefix because MAIN is
            // not a suffix, STREET is the suffix, APT 4B is the suite, and SPRINGFIELD trails.
            var a = Parse("Attn Billing 123 n. main street apt 4b Springfield");
            Assert.Equal("ATTN BILLING 123 N MAIN STREET APT 4B SPRINGFIELD", a.Address_Filtered_Data);
            Assert.Equal("ATTN BILLING", a.Address_Leading_Data);
            Assert.Equal("123|N|NORTH|MAIN|ST|STREET||APT 4B", Parts(a));
            Assert.Equal("123 N MAIN ST", a.Address_Out_Street);
            Assert.Equal("123 N MAIN ST APT 4B", a.Address_Out);
            Assert.Equal("SPRINGFIELD", a.Address_Trailing_Data);
            Assert.Equal("S", a.Address_Type);
            Assert.Equal("G", a.Address_Quality);
        }

        [Theory]
        [InlineData("P.O. Box 12 Dallas", false, "P", "PO BOX 12", "DALLAS")]
        [InlineData("Box 12", false, "P", "BOX 12", "")]
        [InlineData("Box 12", true, "P", "PO BOX 12", "")]
        [InlineData("Rural Route 2 Box 15", false, "R", "RR 2 BOX 15", "")]
        [InlineData("HC 1 Box 9", false, "H", "HC 1 BOX 9", "")]
        [InlineData("PSC 1234 Box 56 APO AE", false, "M", "PSC 1234 BOX 56", "APO AE")]
        [InlineData("Unit 2050 Box 4190", false, "M", "UNIT 2050 BOX 4190", "")]
        [InlineData("General Delivery", false, "G", "GENERAL DELIVERY", "")]
        public void NonStreetFormsAreTypedAndWritten(string line, bool boxConversion, string type, string street, string trailing)
        {
            // Street_Number stays empty because only street lines set it. Each line reads its
            // number and box, so quality is G.
            var a = Parse(line, x => x.Box_POB_Conversion = boxConversion);
            Assert.Equal(type, a.Address_Type);
            Assert.Equal(street, a.Address_Out_Street);
            Assert.Equal(street, a.Address_Out);
            Assert.Equal(trailing, a.Address_Trailing_Data);
            Assert.Equal("G", a.Address_Quality);
            Assert.Equal("", a.Street_Number);
        }

        [Fact]
        public void AUnitAloneIsTypeU()
        {
            // Suite is a unit designator with no number before it, so the type is U and STE 5 is
            // the whole address.
            var a = Parse("Suite 5");
            Assert.Equal("U", a.Address_Type);
            Assert.Equal("STE 5", a.Address_Out_Suite);
            Assert.Equal("STE 5", a.Address_Out);
            Assert.Equal("G", a.Address_Quality);
        }

        [Theory]
        [InlineData("123 North St", "123|||NORTH|ST|STREET||")]
        [InlineData("9 S Elm Ave E #5", "9|S|SOUTH|ELM|AVE|AVENUE|E|# 5")]
        [InlineData("9 Park", "9|||PARK||||")]
        [InlineData("9 St James Pl", "9|||ST JAMES|PL|PLACE||")]
        [InlineData("9 S Park Ave", "9|S|SOUTH|PARK|AVE|AVENUE||")]
        [InlineData("12 Main St Apt #5", "12|||MAIN|ST|STREET||APT 5")]
        public void DirectionalsAndSuffixesAsNamesAndParts(string line, string parts)
        {
            // "North" is the name when a suffix ends the line. In "9 S Elm Ave E #5", E follows
            // the suffix and "#" is its own designator.
            Assert.Equal(parts, Parts(Parse(line)));
        }

        [Theory]
        [InlineData("5 First Ave", false, false, "FIRST")]
        [InlineData("5 First Ave", true, false, "1ST")]
        [InlineData("5 First Ave", true, true, "1")]
        [InlineData("5 42nd St", false, true, "42")]
        public void NumberedStreetOptions(string line, bool conversion, bool noOrdinal, string name)
        {
            // Conversion maps FIRST to 1ST and no-ordinal strips that to 1. "42ND" is stripped
            // without needing conversion.
            Assert.Equal(name, Parse(line, x => { x.Numeric_Street_Conversion = conversion; x.Numeric_Street_No_Ordinal = noOrdinal; }).Street_Name);
        }

        [Theory]
        [InlineData("1200-B Oak Dr", true, "1200", "# B", "")]
        [InlineData("1200-B Oak Dr", false, "1200-B", "", "")]
        [InlineData("1200-B Oak Dr Apt 5", true, "1200", "# B", "APT 5")]
        public void NumberSuiteSplit(string line, bool combined, string number, string suite, string trailing)
        {
            // With the split off, "1200-B" stays the number and APT 5 becomes the suite, so
            // nothing trails.
            var a = Parse(line, x => x.Street_Number_Suite_Combined = combined);
            Assert.Equal(number, a.Street_Number);
            Assert.Equal(suite, a.Address_Out_Suite);
            Assert.Equal(trailing, a.Address_Trailing_Data);
        }

        [Theory]
        [InlineData("12 Oak Dr, Springfield IL 62701", true, "Springfield IL 62701", "")]
        [InlineData("12 Oak Dr Springfield", false, "before", "SPRINGFIELD")]
        public void CombinedAddressAndCityStateZip(string line, bool found, string csz, string trailing)
        {
            // "before" shows that CSZ_In is replaced only when the comma is found. Without it,
            // SPRINGFIELD stays trailing data.
            var a = Parse(line, x => { x.Address_CSZ_Combined = true; x.Address_CSZ_Delimiter = ","; x.CSZ_In = "before"; });
            Assert.Equal(found, a.Address_CSZ_Delimiter_Found);
            Assert.Equal(csz, a.CSZ_In);
            Assert.Equal("12 OAK DR", a.Address_Out);
            Assert.Equal(trailing, a.Address_Trailing_Data);
        }

        [Theory]
        [InlineData("123 Main", "S", "Q")]
        [InlineData("PO Box", "P", "Q")]
        [InlineData("Apt", "U", "Q")]
        [InlineData("Main Street", "", "B")]
        public void QualityGrades(string line, string type, string quality)
        {
            // Each graded-Q line has a form but lacks a suffix, number or value. "Main Street"
            // starts no form, so its type is "" and quality B.
            var a = Parse(line);
            Assert.Equal(type, a.Address_Type);
            Assert.Equal(quality, a.Address_Quality);
        }

        [Fact]
        public void AnEmptyLineParsesToEmptyParts()
        {
            // With no words the scan never runs: type "" and quality B.
            var a = Parse("");
            Assert.Equal("|||||||", Parts(a));
            Assert.Equal("", a.Address_Type);
            Assert.Equal("B", a.Address_Quality);
            Assert.Equal("", a.Address_Out + a.Address_Leading_Data + a.Address_Trailing_Data + a.Address_Filtered_Data);
        }

        [Theory]
        [InlineData("L", "c/o 21 nw 1st st apt 4b", "c/o", "21 nw 1st st", "northwest")]
        [InlineData("M", "c/o 21 nw 1st st apt 4b", "C/o", "21 NW 1st St", "Northwest")]
        [InlineData("M", "po box 7", "", "PO Box 7", "")]
        public void Capitalization(string mode, string line, string leading, string street, string preDirFull)
        {
            // In mode M, the directional NW and the words PO and BOX differ: PO stays upper while
            // BOX becomes "Box".
            var a = Parse(line, x => { x.Capitalization = mode; x.Box_POB_Conversion = true; });
            Assert.Equal(leading, a.Address_Leading_Data);
            Assert.Equal(street, a.Address_Out_Street);
            Assert.Equal(preDirFull, a.Street_Pre_Dir_Full);
        }
    }
}
