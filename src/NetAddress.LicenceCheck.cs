/*
 * Takes the current time as a formatted stamp and places it in the shared buffer hVKdjdXRe_5be64d0
 * at offset 848. It then either checks a 16-byte key, or recomputes a check value over six 8-byte
 * fields at 632–680 and compares it with the stored value at 688. Each check that fails writes a
 * 3-byte status into the buffer at 1971081 and ends the method. On the passing path the stamp is
 * weighed against stored fields, which may be updated, the check value is recomputed into 688, and
 * the 64-byte record at 632 is written to a current-user registry value. The helpers k, l, m, n,
 * o, p and f do the arithmetic and field moves.
 */
using System;
using Microsoft.Win32;

using Fujitsu.COBOL ;
using Fujitsu.COBOL.Runtime.ProgramControl ;

namespace NetAddress
{
	public partial class NetAddress
	{
		[COBOLInternalNameAttribute(@"ageKgLWKB")]
		private void ageKgLWKB()
		{
			int ILIwork = 0;
			ILI mySelf = null;
			try
			{
				// The ILI cache array is created on the first call, with 67 slots, and slot 7
				// holds this method's ILI. Later calls reuse the cached object instead of building
				// a new one.
				if (__aILI != null)
					mySelf = __aILI[ 7];
				else
					__aILI = new ILI[ 67 ] ;
				if (mySelf == null)
				{
					mySelf = new ILI ( 7, __LIA) ;
					__aILI[ 7] = mySelf ;
				}
				// JMP1PLAN returns a nonzero handle that the finally block passes back. If an
				// exception is thrown before this line, ILIwork stays 0 and that second call is
				// skipped.
				ILIwork = Management.JMP1PLAN ( mySelf, ILIwork ) ;
				byte [] matchFlag = new byte [1];
				DateTime now;
				string format;
				string text;
				byte [] work = new byte [48];
				int size;
				byte [] convWork = new byte [1072];
				long number;
				// The time is read once and kept in a field, so the formatting below works from a
				// single instant.
				now = System . DateTime . Now;
				ZMUKOLePKeTXP_5be6404 = now;
				format = ConvertCobolToString(16, __LiteralArea, 352);
				text = ZMUKOLePKeTXP_5be6404 . ToString ( format ) ;
				Fujitsu.COBOL.Runtime.OmeLib.Setc.ConvStringTOCobol(text,work,0,16,false);
				// Converts the 16 formatted bytes at work[0] into work[16] using the 4-byte code
				// descriptor at literal offset 128. The converted length is returned in size and
				// used by the copy that follows.
				Fujitsu.COBOL.Runtime.Intrinsics.Unicode.JMP8CACP(mySelf,new COBOLData(work,0,16),
					16,
					192u,
					new COBOLData(__LiteralArea,128,4),
					0,
					new COBOLData(work,16,16),
					16,
					out size);
				CopyWithPadding(8, size, work, 16, hVKdjdXRe_5be64d0, 848, 32, 32);
				// The key block runs if either source field, 64 bytes at 1970742 or 19 bytes at
				// 1970806, is not all spaces.
				if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm(hVKdjdXRe_5be64d0,1970742,64," ",1,0)!=0
				|| Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm(hVKdjdXRe_5be64d0,1970806,19," ",1,0)!=0)
				{
					System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 1970742, hVKdjdXRe_5be64d0, 728, 64);
					// Transposes a 4x5 grid into a 4x4 grid and drops every fifth source byte. For
					// example, column 1, row 2 reads source byte 1970806+11 and writes it to
					// 792+6. The source bytes at positions 4, 9 and 14 are never read.
					for (int column = 0; column < 4; column++)
						for (int row = 0; row < 4; row++)
							System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 1970806 + column + 5 * row, hVKdjdXRe_5be64d0, 792 + 4 * column + row, 1);
					// Builds a 256-entry translation table: it starts from __ConvTable and remaps
					// 26 characters between two literal areas. The loop then pushes the 16 key
					// bytes at 792 through this table.
					Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTcopyopd4(convWork,0,256,__ConvTable,0,4);
					Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRT(convWork,0,256,__LiteralArea, 325,26,__LiteralArea, 297,26,26ul,26ul);
					for (int index = 792; index < 808; index++)
						hVKdjdXRe_5be64d0[index] = convWork[hVKdjdXRe_5be64d0[index]];
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol(0ul,hVKdjdXRe_5be64d0,824,8);
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter(" ",1,hVKdjdXRe_5be64d0,808,16);
					// Adds the twelve 8-byte numeric fields at 696, 704, … 784 into the
					// accumulator at 824, which was zeroed on the line before.
					for (int offset = 696; offset <= 784; offset += 8)
						Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol(
							(ulong)(
									Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(hVKdjdXRe_5be64d0,offset,8)
									+ Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(hVKdjdXRe_5be64d0,824,8)
									)
							,hVKdjdXRe_5be64d0,824
							,8);
					// Each pass takes one byte of the accumulator (824 through 831) into the low
					// half of a 2-byte field at 832, after clearing 833. Four doublings multiply
					// that field by 16. Each half is then mapped through its own 16-entry table.
					// The offset that k derives from iB_5be7a0c−1 and 2 selects where the two
					// bytes go in the 16-byte field at 808, which was filled with spaces first.
					for (iB_5be7a0c = 1; iB_5be7a0c <= 8; iB_5be7a0c++)
					{
						size = iB_5be7a0c;
						System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 823 + size, hVKdjdXRe_5be64d0, 832, 1);
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.MoveAllCharacter("\0",1,hVKdjdXRe_5be64d0,833,1);
						for (int step = 0; step < 4; step++)
							Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol(
								(ulong)(
										Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(hVKdjdXRe_5be64d0,832,2)
										+ Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(hVKdjdXRe_5be64d0,832,2)
										)
								,hVKdjdXRe_5be64d0,832
								,2);
						Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTcopyopd4(convWork,0,256,__ConvTable,0,4);
						Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRT(convWork,0,256,__LiteralArea, 280,16,__LiteralArea, 246,16,16ul,16ul);
						hVKdjdXRe_5be64d0[832] = convWork[hVKdjdXRe_5be64d0[832]];
						Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTcopyopd4(convWork,0,256,__ConvTable,0,4);
						Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRT(convWork,0,256,__LiteralArea, 264,16,__LiteralArea, 246,16,16ul,16ul);
						hVKdjdXRe_5be64d0[833] = convWork[hVKdjdXRe_5be64d0[833]];
						number = iB_5be7a0c;
						k(number - 1L, 2L, work, 36, 12);
						size = (int)Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(work, 36, 12, true);
						System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 833, hVKdjdXRe_5be64d0, 808 + size, 1);
						number = iB_5be7a0c;
						k(number - 1L, 2L, work, 4, 12);
						size = (int)Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(work, 4, 12, true);
						System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 832, hVKdjdXRe_5be64d0, 809 + size, 1);
					}
					// The flag starts as one value and changes only if the transformed key at 792
					// equals the derived 16 bytes at 808. One flag value returns without writing a
					// status; the other writes a status first.
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("0",1,matchFlag,0,1);
					if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0,792,16,hVKdjdXRe_5be64d0,808,16,0)==0)
					{
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("1",1,matchFlag,0,1);
					}
					if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(matchFlag,0,1,0x3100000000000000UL,1)==0)
					{
						return;
					}
					if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(matchFlag,0,1,0x3000000000000000UL,1)==0)
					{
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("が1",3,hVKdjdXRe_5be64d0,1971081,3);
						return;
					}
				}
				// Folds the six 8-byte fields at 632–680 through l, one at a time. The three
				// 12-byte slots in work rotate, so each result becomes an input to the next call.
				// m and n then reduce the total to 8 bytes at work[0].
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 632, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,20,12);
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 640, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,36,12);
				l ( work , 20 , 12 , work , 36 , 12 , work , 4 , 12 ) ;
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 648, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,20,12);
				l ( work , 4 , 12 , work , 20 , 12 , work , 36 , 12 ) ;
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 656, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
				l ( work , 36 , 12 , work , 4 , 12 , work , 20 , 12 ) ;
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 664, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
				l ( work , 20 , 12 , work , 4 , 12 , work , 36 , 12 ) ;
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 672, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
				l ( work , 36 , 12 , work , 4 , 12 , work , 20 , 12 ) ;
				number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 680, 8, true);
				Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
				l ( work , 20 , 12 , work , 4 , 12 , work , 36 , 12 ) ;
				m(840,8,hVKdjdXRe_5be64d0,work,47,12,36,8,4,44);
				n(0,840,work,hVKdjdXRe_5be64d0,8);
				// The checks are tried in order, and only the first one that fails sets the
				// status. They cover the recomputed value against 688, two 2-byte fields against
				// fixed constants, 660 against 256, a class test on 668, and a numeric test on
				// 668.
				if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(work,0,8,hVKdjdXRe_5be64d0,688,8,0)!=0)
				{
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
				}
				else if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0,632,2,0x4E41000000000000UL,2)!=0
				|| Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0,634,2,0x3531000000000000UL,2)!=0)
				{
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
				}
				else if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0,660,8,hVKdjdXRe_5be64d0,256,8,0)!=0)
				{
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
				}
				else if (f(668,__ClsTestTable,256,hVKdjdXRe_5be64d0,8)!=0)
				{
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
				}
				else if (Fujitsu.COBOL.Runtime.OmeLib.cbzi.CBZI_CobImm(hVKdjdXRe_5be64d0,668,8,8,1,0ul,0ul,0ul,0ul,64ul,1,1,5)==0)
				{
					Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("が0",3,hVKdjdXRe_5be64d0,1971081,3);
				}
				else
				{
					// Compares the stamp at 848 with the fields at 652, 636 and 644. The first two
					// branches that match write a status, and every branch except the last resets
					// 668 to a fixed fill. Copying the stamp into 644 overlaps the fields at 640
					// and 648, which is why the check value is recomputed below.
					if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0,848,8,hVKdjdXRe_5be64d0,652,8,0)>0)
					{
						System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 848, hVKdjdXRe_5be64d0, 644, 8);
						o(hVKdjdXRe_5be64d0, 668, 8, 0x3030303030303030L, 8);
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("が0",3,hVKdjdXRe_5be64d0,1971081,3);
					}
					else if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0,848,8,hVKdjdXRe_5be64d0,636,8,0)<0)
					{
						o(hVKdjdXRe_5be64d0, 668, 8, 0x3030303030303030L, 8);
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
					}
					else if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0,848,8,hVKdjdXRe_5be64d0,644,8,0)<0)
					{
						o(hVKdjdXRe_5be64d0, 668, 8, 0x3030303030303030L, 8);
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
					}
					else
					{
						System.Buffer.BlockCopy(hVKdjdXRe_5be64d0, 848, hVKdjdXRe_5be64d0, 644, 8);
					}
					// Repeats the fold with the updated fields, using convWork as the first
					// scratch slot. p then stores the result back at 688, so a later run's
					// comparison at 137 sees the new value.
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 632, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,12,12);
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 640, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,28,12);
					l ( work , 12 , 12 , work , 28 , 12 , convWork , 4 , 12 ) ;
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 648, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,36,12);
					l ( convWork , 4 , 12 , work , 36 , 12 , work , 4 , 12 ) ;
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 656, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,20,12);
					l ( work , 4 , 12 , work , 20 , 12 , work , 36 , 12 ) ;
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 664, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
					l ( work , 36 , 12 , work , 4 , 12 , work , 20 , 12 ) ;
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 672, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
					l ( work , 20 , 12 , work , 4 , 12 , work , 36 , 12 ) ;
					number = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 680, 8, true);
					Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)number,(ulong)(number >> 63),work,4,12);
					l ( work , 36 , 12 , work , 4 , 12 , work , 20 , 12 ) ;
					m(840,8,hVKdjdXRe_5be64d0 , work , 31 , 12 , 20 , 8 , 4 , 28 ) ;
					n(0,840,work , hVKdjdXRe_5be64d0 , 8 ) ;
					p(688,0,hVKdjdXRe_5be64d0,work,8,695,7,695,688,8);
					text = ConvertCobolToString(92, __LiteralArea, 154);
					// The key is opened writable. OpenSubKey returns null if the key does not
					// exist, and that case sets the status instead of writing.
					ZMUKcPRVPj_5be6008 =
						Microsoft . Win32 . Registry . CurrentUser . OpenSubKey ( text , true ) ;
					if (ZMUKcPRVPj_5be6008 == null)
					{
						Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0",3,hVKdjdXRe_5be64d0,1971081,3);
					}
					else
					{
						string valueName = ConvertCobolToString(20, __LiteralArea, 132);
						// Measures how many stored characters the 64-byte record holds. The
						// conversion below then turns only that length into the 128-byte convWork
						// buffer before it is written as a string value.
						Fujitsu.COBOL.Runtime.Intrinsics.StoredCharLength.JMP8STCL(mySelf, new COBOLData(hVKdjdXRe_5be64d0, 632, 64), 64, 0u, ref size);
						int convertedLength;
						Fujitsu.COBOL.Runtime.Intrinsics.Unicode.JMP8CUNI(mySelf,new COBOLData(hVKdjdXRe_5be64d0,632,size),
							size,
							192u,
							new COBOLData(__LiteralArea,128,4),
							0,
							new COBOLData(convWork,0,128),
							128,
							out convertedLength);
						string valueText = ConvertCobolToString(convertedLength, convWork, 0);
						ZMUKcPRVPj_5be6008 . SetValue ( valueName , valueText ) ;
					}
				}
			}
			finally
			{
				// The handle is released only if the JMP1PLAN call at the top completed.
				if (ILIwork != 0)
					Management.JMP1PLAN( mySelf, ILIwork );
			}
		}
	}
}
