// Stands in for the Fujitsu NetCOBOL for .NET runtime: the intrinsic functions NetAddress uses.
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace Fujitsu.COBOL.Runtime.Intrinsics
{
    public static class Unicode
    {
        // UTF-16LE to a one-byte code page: a char above 0xFF becomes '?'.
        public static void JMP8CACP(ILI ili, COBOLData source, int sourceLength, uint size, COBOLData codePage, int codePageOffset, COBOLData target, int targetLength, out int count)
        {
            for (count = 0; count < sourceLength / 2 && count < targetLength; count++)
            {
                int ch = source.Bytes[source.Offset + 2 * count] | source.Bytes[source.Offset + 2 * count + 1] << 8;
                target.Bytes[target.Offset + count] = (byte)(ch > 0xFF ? '?' : ch);
            }
        }

        // A one-byte code page to UTF-16LE.
        public static void JMP8CUNI(ILI ili, COBOLData source, int sourceLength, uint size, COBOLData codePage, int codePageOffset, COBOLData target, int targetLength, out int count)
        {
            for (count = 0; count < sourceLength && 2 * count + 1 < targetLength; count++)
            {
                target.Bytes[target.Offset + 2 * count] = source.Bytes[source.Offset + count];
                target.Bytes[target.Offset + 2 * count + 1] = 0;
            }
            count *= 2;
        }
    }

    public static class StoredCharLength
    {
        public static void JMP8STCL(ILI ili, COBOLData field, int length, uint size, COBOLData result)
        {
            int stored = 0;
            JMP8STCL(ili, field, length, size, ref stored);
            OmeLib.CONVCOB.ConvU8ToCobol((ulong)stored, result.Bytes, result.Offset, 4);
        }

        // The length of the field without its trailing spaces.
        public static void JMP8STCL(ILI ili, COBOLData field, int length, uint size, ref int stored)
        {
            for (stored = length; stored > 0 && field.Bytes[field.Offset + stored - 1] == 0x20; stored--)
            {
            }
        }
    }
}
