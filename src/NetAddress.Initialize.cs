/*
 * Finds and loads a reference file by working on byte offsets inside the data area
 * hVKdjdXRe_5be64d0. ageKTYTe may first fill the field at 264 from the Windows folder path and the
 * field at 632 from a registry value. It then calls ageKgLWKB and checks a three-byte status at
 * 1971081. Next it builds candidate paths in the 256-byte working field at 1970825, either from
 * the base directory and a registry directory or from Reference_File_Path_5be4338. The last
 * candidate is stored back into Reference_File_Path_5be4338 before LoadReferenceFile runs.
 */
using System;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime;
using ProgramControl = Fujitsu.COBOL.Runtime.ProgramControl;
using OmeLib = Fujitsu.COBOL.Runtime.OmeLib;
using Intrinsics = Fujitsu.COBOL.Runtime.Intrinsics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace NetAddress
{
	public partial class NetAddress
	{
		[COBOLInternalName("ageKTYTe")]
		private bool ageKTYTe()
		{
			int state = 0;
			ProgramControl.ILI ili = null;
			try
			{
				// The ILI array is shared across methods and created lazily with 67 slots. Slot 3
				// is created once and reused on later calls.
				if (__aILI == null)
				{
					__aILI = new ProgramControl.ILI[67];
				}
				ili = __aILI[3];
				if (ili == null)
				{
					ili = new ProgramControl.ILI(3, __LIA);
					__aILI[3] = ili;
				}
				// The state returned here is handed back to JMP1PLAN in the finally block whenever
				// it is nonzero, so every early return also passes through that call.
				state = ProgramControl.Management.JMP1PLAN(ili, 0);

				byte[] flag = new byte[1];
				// ConvertToCobolText uses work[0..size) as the source and work[size..2*size) as
				// the output, so size 512 needs 1024 bytes. The lengths buffer holds 4-byte slots
				// at offsets 0, 8 and 16.
				byte[] work = new byte[1072];
				byte[] lengths = new byte[48];
				int converted;
				int used;

				if (d(1970742, 475, 45, hVKdjdXRe_5be64d0, __LiteralArea, 32, 64) == 0 || d(1970742, 425, 47, hVKdjdXRe_5be64d0, __LiteralArea, 32, 64) == 0)
				{
					OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1970742, 64);
					OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1970806, 19);
				}

				if (OmeLib.cbcxi.CBCAcobimm(hVKdjdXRe_5be64d0, 1970742, 64, " ", 1, 0) == 0 && OmeLib.cbcxi.CBCAcobimm(hVKdjdXRe_5be64d0, 1970806, 19, " ", 1, 0) == 0)
				{
					ZMUKdaPNTLWKQZWOPc_5be626c = Environment.SpecialFolder.Windows;
					converted = ConvertToCobolText(ili, Environment.GetFolderPath(ZMUKdaPNTLWKQZWOPc_5be626c), work, 512);
					// The source offset equals the size passed to ConvertToCobolText, so only the
					// converted output half is copied.
					CopyWithPadding(256, converted, work, 512, hVKdjdXRe_5be64d0, 264, 32, 32);
					// If the first byte fails the class test or the second byte differs from the
					// compared value, the field is replaced by a fixed two-character value
					// followed by spaces.
					if (f(264, __ClsTestTable, 0, hVKdjdXRe_5be64d0, 1) != 0 || OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 265, 1, 4179340454199820288ul, 1) != 0)
					{
						OmeLib.MemoryCopy.CopyStringToCobol("㩃", 2, hVKdjdXRe_5be64d0, 264, 2);
						OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 266, 254);
					}
					OmeLib.MemoryCopy.MoveAllCharacter("0", 1, hVKdjdXRe_5be64d0, 256, 8);

					ZMUKcPRVPj_5be6008 = Registry.CurrentUser.OpenSubKey(ConvertCobolToString(92, __LiteralArea, 154));
					// A missing key or value sets the status field and returns false. The finally
					// block still runs.
					if (ZMUKcPRVPj_5be6008 == null)
					{
						OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
						return false;
					}
					ZMUKcPRVPjKgLWfP_5be60d4 = ZMUKcPRVPj_5be6008.GetValue(ConvertCobolToString(20, __LiteralArea, 132));
					if (ZMUKcPRVPjKgLWfP_5be60d4 == null)
					{
						OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
						return false;
					}
					converted = ConvertToCobolText(ili, ZMUKcPRVPjKgLWfP_5be60d4.ToString(), work, 128);
					CopyWithPadding(64, converted, work, 128, hVKdjdXRe_5be64d0, 632, 32, 32);
				}

				// The status is cleared before ageKgLWKB runs, so the check below only sees what
				// ageKgLWKB wrote.
				OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1971081, 3);
				Buffer.BlockCopy(__LiteralArea, 408, hVKdjdXRe_5be64d0, 696, 15);
				OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 711, 17);
				ageKgLWKB();

				// Any status other than the compared value ends initialization with false after an
				// empty countdown loop.
				if (OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 1971081, 3, 2314885392840523776ul, 3) != 0)
				{
					for (int countdown = 1000000000; countdown > 0; countdown--)
					{
					}
					return false;
				}

				bool found = false;
				if (string.IsNullOrEmpty(Reference_File_Path_5be4338))
				{
					OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1970825, 256);
					converted = ConvertToCobolText(ili, AppDomain.CurrentDomain.BaseDirectory, work, 512);
					CopyWithPadding(256, converted, work, 512, hVKdjdXRe_5be64d0, 1970825, 32, 32);
					// used is the stored character length of the working field. The 14-byte
					// literal is written right after it, so a length of 40 places it at 1970865.
					used = MeasureWorkingPath(ili, lengths, 0);
					CopyWithPadding(256 - used, 14, __LiteralArea, 371, hVKdjdXRe_5be64d0, 1970825 + used, 32, 32);
					found = File.Exists(ReadWorkingPath(ili, work));
					if (!found)
					{
						OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1970825, 256);
						ZMUKcPRVPj_5be6008 = Registry.CurrentUser.OpenSubKey(ConvertCobolToString(92, __LiteralArea, 154));
						if (ZMUKcPRVPj_5be6008 != null)
						{
							ZMUKcPRVPjKgLWfP_5be60d4 = ZMUKcPRVPj_5be6008.GetValue(ConvertCobolToString(20, __LiteralArea, 386));
							if (ZMUKcPRVPjKgLWfP_5be60d4 != null)
							{
								converted = ConvertToCobolText(ili, ZMUKcPRVPjKgLWfP_5be60d4.ToString(), work, 512);
								CopyWithPadding(256, converted, work, 512, hVKdjdXRe_5be64d0, 1970825, 32, 32);
								used = MeasureWorkingPath(ili, lengths, 8);
								CopyWithPadding(256 - used, 14, __LiteralArea, 371, hVKdjdXRe_5be64d0, 1970825 + used, 32, 32);
								found = File.Exists(ReadWorkingPath(ili, work));
								if (!found)
								{
									OmeLib.MemoryCopy.MoveAllCharacter(" ", 1, hVKdjdXRe_5be64d0, 1970825, 256);
								}
							}
						}
					}
				}
				else
				{
					iB_5be7a0c = MeasureWorkingPath(ili, lengths, 16);
					// The length must be between 1 and 242. At 242, the 14 appended bytes end
					// exactly at byte 256 of the field.
					if (iB_5be7a0c >= 1 && iB_5be7a0c <= 242)
					{
						found = File.Exists(ReadWorkingPath(ili, work));
						if (!found)
						{
							OmeLib.MemoryCopy.CopyStringToCobol("0", 1, flag, 0, 1);
							// The flag becomes "1" when the path's last character matches the
							// compared byte. With "0" the 14-byte literal is appended, and with
							// "1" a 15-byte copy starting one byte earlier is appended.
							if (OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 1970824 + iB_5be7a0c, 1, 6629298651489370112ul, 1) == 0)
							{
								OmeLib.MemoryCopy.CopyStringToCobol("1", 1, flag, 0, 1);
							}
							if (OmeLib.cbcxi.CBCAcobimm2(flag, 0, 1, 3530822107858468864ul, 1) == 0)
							{
								CopyWithPadding(256 - iB_5be7a0c, 14, __LiteralArea, 371, hVKdjdXRe_5be64d0, 1970825 + iB_5be7a0c, 32, 32);
							}
							else if (OmeLib.cbcxi.CBCAcobimm2(flag, 0, 1, 3458764513820540928ul, 1) == 0)
							{
								CopyWithPadding(256 - iB_5be7a0c, 15, __LiteralArea, 370, hVKdjdXRe_5be64d0, 1970825 + iB_5be7a0c, 32, 32);
							}
							found = File.Exists(ReadWorkingPath(ili, work));
							if (!found)
							{
								// If the file is still missing, the working field goes back to the
								// original converted path.
								converted = ConvertToCobolText(ili, Reference_File_Path_5be4338, work, 512);
								CopyWithPadding(256, converted, work, 512, hVKdjdXRe_5be64d0, 1970825, 32, 32);
							}
						}
					}
				}

				// This write happens even when nothing was found, so Reference_File_Path_5be4338
				// then holds the last candidate tried, or a blank path.
				Reference_File_Path_5be4338 = ReadWorkingPath(ili, work);
				if (!found)
				{
					OmeLib.MemoryCopy.CopyStringToCobol("㍒5", 3, hVKdjdXRe_5be64d0, 1971081, 3);
					return false;
				}
				if (!LoadReferenceFile())
				{
					return false;
				}
				// Byte 528 is set to "Y" only on full success.
				OmeLib.MemoryCopy.CopyStringToCobol("Y", 1, hVKdjdXRe_5be64d0, 528, 1);
				return true;
			}
			finally
			{
				if (state != 0)
				{
					ProgramControl.Management.JMP1PLAN(ili, state);
				}
			}
		}

		private int ConvertToCobolText(ProgramControl.ILI ili, string text, byte[] work, int size)
		{
			OmeLib.Setc.ConvStringTOCobol(text, work, 0, size, false);
			int converted;
			// The converted length comes back through the out parameter. Callers use it as the
			// byte count to copy.
			Intrinsics.Unicode.JMP8CACP(ili, new COBOLData(work, 0, size), size, 192u, new COBOLData(__LiteralArea, 128, 4), 0, new COBOLData(work, size, size), size, out converted);
			return converted;
		}

		private int MeasureWorkingPath(ProgramControl.ILI ili, byte[] lengths, int slot)
		{
			Intrinsics.StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_5be64d0, 1970825, 256), 256, 0u, new COBOLData(lengths, slot, 4));
			// The 4-byte result in the chosen slot is converted to an int, so separate calls with
			// different slots do not overwrite each other.
			return (int)OmeLib.CONVCOB.ConvCobolToI8_HL(lengths, slot, 4, true);
		}

		private string ReadWorkingPath(ProgramControl.ILI ili, byte[] work)
		{
			int length = 0;
			Intrinsics.StoredCharLength.JMP8STCL(ili, new COBOLData(hVKdjdXRe_5be64d0, 1970825, 256), 256, 0u, ref length);
			int converted;
			// Only the stored length of the working field is converted, using at most 512 bytes of
			// work.
			Intrinsics.Unicode.JMP8CUNI(ili, new COBOLData(hVKdjdXRe_5be64d0, 1970825, length), length, 192u, new COBOLData(__LiteralArea, 128, 4), 0, new COBOLData(work, 0, 512), 512, out converted);
			return ConvertCobolToString(converted, work, 0);
		}
	}
}
