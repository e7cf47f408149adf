// Stands in for the Fujitsu NetCOBOL for .NET runtime: the byte moves, compares and conversions of OmeLib.
using System;
using System.Text;

namespace Fujitsu.COBOL.Runtime.OmeLib
{
    public static class MemoryCopy
    {
        // A char above 0xFF gives two bytes, low then high; any other char one byte.
        internal static byte[] Bytes(string text)
        {
            var bytes = new System.Collections.Generic.List<byte>();
            foreach (char ch in text)
            {
                bytes.Add((byte)ch);
                if (ch > 0xFF)
                    bytes.Add((byte)(ch >> 8));
            }
            return bytes.ToArray();
        }

        public static void MoveAllCharacter(string character, int characterLength, byte[] target, int offset, int length)
        {
            byte[] bytes = Bytes(character);
            for (int index = 0; index < length; index++)
                target[offset + index] = bytes[index % bytes.Length];
        }

        public static void CopyStringToCobol(string text, int textLength, byte[] target, int offset, int length)
        {
            byte[] bytes = Bytes(text);
            int count = Math.Min(Math.Min(textLength, bytes.Length), length);
            Buffer.BlockCopy(bytes, 0, target, offset, count);
            Padding(target, offset, count, length - count, 0x20, 0x20);
        }

        public static void Padding(byte[] target, int offset, int start, int count, byte fill1, byte fill2)
        {
            for (int index = 0; index < count; index++)
                target[offset + start + index] = index % 2 == 0 ? fill1 : fill2;
        }
    }

    public static class cbcxi
    {
        // Compares a field with a figurative constant repeated over its length.
        public static int CBCAcobimm(byte[] field, int offset, int length, string figurative, int figurativeLength, int option)
        {
            byte[] repeated = new byte[length];
            MemoryCopy.MoveAllCharacter(figurative, figurativeLength, repeated, 0, length);
            return CMPA(field, offset, length, repeated, 0, length, 0);
        }

        // Compares a field with the first bytes of an immediate written big-endian.
        public static int CBCAcobimm2(byte[] field, int offset, int length, ulong immediate, int immediateLength)
        {
            byte[] bytes = new byte[length];
            for (int index = 0; index < length; index++)
                bytes[index] = (byte)(immediate >> (56 - 8 * index));
            return CMPA(field, offset, length, bytes, 0, length, 0);
        }

        // Compares two fields byte by byte, the shorter one padded with spaces.
        public static int CMPA(byte[] left, int leftOffset, int leftLength, byte[] right, int rightOffset, int rightLength, int option)
        {
            for (int index = 0; index < Math.Max(leftLength, rightLength); index++)
            {
                int difference = (index < leftLength ? left[leftOffset + index] : 0x20) - (index < rightLength ? right[rightOffset + index] : 0x20);
                if (difference != 0)
                    return difference;
            }
            return 0;
        }
    }

    public static class Setc
    {
        // A string as UTF-16LE, padded with UTF-16 spaces.
        public static void ConvStringTOCobol(string text, byte[] target, int offset, int length, bool option)
        {
            byte[] bytes = Encoding.Unicode.GetBytes(text ?? "");
            int count = Math.Min(bytes.Length, length);
            Buffer.BlockCopy(bytes, 0, target, offset, count);
            MemoryCopy.Padding(target, offset, count, length - count, 0x20, 0x00);
        }

        public static string ConvCobolTOString(byte[] source, int offset, int length)
        {
            return Encoding.Unicode.GetString(source, offset, length);
        }
    }

    // Display numbers: each byte's low four bits are its digit.
    public static class CONVCOB
    {
        public static long ConvCobolToI8(byte[] source, int offset, int length)
        {
            long value = 0;
            for (int index = 0; index < length; index++)
                value = value * 10 + (source[offset + index] & 0x0F);
            return value;
        }

        public static long ConvCobolToI8_HL(byte[] source, int offset, int length, bool signed)
        {
            return ConvCobolToI8(source, offset, length);
        }

        public static void ConvU8ToCobol(ulong value, byte[] target, int offset, int length)
        {
            for (int index = offset + length - 1; index >= offset; index--)
            {
                target[index] = (byte)('0' + value % 10);
                value /= 10;
            }
        }

        public static void ConvU8ToCobol_HL_TF(ulong value, ulong high, byte[] target, int offset, int length)
        {
            ConvU8ToCobol(value, target, offset, length);
        }
    }

    public static class settrt
    {
        public static void SETTRTcopyopd4(byte[] table, int offset, int length, byte[] source, int sourceOffset, int option)
        {
            Buffer.BlockCopy(source, sourceOffset, table, offset, length);
        }

        // Maps each "from" byte to the "to" byte at the same place.
        public static void SETTRT(byte[] table, int offset, int length, byte[] from, int fromOffset, int fromLength, byte[] to, int toOffset, int toLength, ulong fromCount, ulong toCount)
        {
            for (int index = 0; index < fromLength; index++)
                table[offset + from[fromOffset + index]] = to[toOffset + index];
        }
    }

    public static class cbzi
    {
        // Compares a display number with an immediate; 0 when equal.
        public static int CBZI_CobImm(byte[] field, int offset, int length, int digits, int sign, ulong immediate, ulong immediateHigh, ulong scale, ulong scaleHigh, ulong attributes, int option1, int option2, int option3)
        {
            return CONVCOB.ConvCobolToI8(field, offset, length).CompareTo((long)immediate);
        }
    }
}
