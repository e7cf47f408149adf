/*
 * Drives Parse_Address with missing, wrong and refused key names, and calls LoadReferenceFile
 * through reflection with a present and an absent file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace NetAddress.Tests
{
    // The start and its licence check, then the reference file loader that runs behind it.
    public class LicenceTests
    {
        /// <summary>
        /// Invokes a non-public parameterless method if one exists, otherwise reads the field. A
        /// name that is neither throws NullReferenceException, because GetField returns null.
        /// </summary>
        internal static object Private(NetAddress address, string member)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic;
            MethodInfo method = typeof(NetAddress).GetMethod(member, flags);
            return method != null ? method.Invoke(address, null) : typeof(NetAddress).GetField(member, flags).GetValue(address);
        }

        /// <summary>
        /// Reads raw ASCII bytes from the shared area hVKdjdXRe_5be64d0.
        /// </summary>
        static string Stored(NetAddress address, int offset, int length)
        {
            return Encoding.ASCII.GetString((byte[])Private(address, "hVKdjdXRe_5be64d0"), offset, length);
        }

        [Fact]
        public void NoRegistrationAndNoTrialRecordAnswersL50WithEmptyOutputs()
        {
            // ParseAddressLine never runs, so the outputs keep the "" that Clear gave them.
            var address = new NetAddress { Address_In = "123 MAIN ST" };
            address.Parse_Address();
            Assert.Equal("L50", address.Return_Code);
            Assert.Equal("", address.Street_Number);
            Assert.Equal("", address.Address_Out);
            Assert.Equal("", address.Address_Quality);
        }

        [Fact]
        public void ANameWithAKeyThatDoesNotMatchAnswersL01()
        {
            var address = new NetAddress { Static_Key_Name = "Jane Example", Static_Key = "ABCD-EFGH-JKLM-NPQR", Address_In = "123 MAIN ST" };
            address.Parse_Address();
            Assert.Equal("L01", address.Return_Code);
            Assert.Equal("", address.Street_Name);
        }

        [Fact]
        public void ARefusedNameIsTreatedAsBlank()
        {
            // Passes 47 bytes of the static __LiteralArea at offset 425 as the name, and expects
            // the same code as no name at all.
            string refused = Encoding.ASCII.GetString((byte[])Private(null, "__LiteralArea"), 425, 47);
            var address = new NetAddress { Static_Key_Name = refused, Static_Key = "ABCD-EFGH-JKLM-NPQR" };
            address.Parse_Address();
            Assert.Equal("L50", address.Return_Code);
        }

        [Fact]
        public void TheShippedReferenceFileLoads()
        {
            var address = new NetAddress { Reference_File_Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NetAddress.dat") };
            Assert.True((bool)Private(address, "LoadReferenceFile"));
        }

        [Fact]
        public void AMissingReferenceFileGivesR35()
        {
            var address = new NetAddress { Reference_File_Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "missing", "NetAddress.dat") };
            Assert.False((bool)Private(address, "LoadReferenceFile"));
            // Offset 1971081 holds the three return-code bytes that the loader's catch writes.
            Assert.Equal("R35", Stored(address, 1971081, 3));
        }
    }
}
