/*
 * Checks a block of fields in the shared area hVKdjdXRe_5be64d0. Depending on the result, it
 * either stores a three-character status code at offset 1971081, or it updates the fields and
 * writes part of the area to a value under a writable HKEY_CURRENT_USER registry key. ageKgLWKC
 * first obtains an ILI handle and a plan result from JMP1PLAN, and the finally block calls
 * JMP1PLAN again when that result is nonzero. Seven signed 8-byte fields at offsets 632 to 680 are
 * folded by l, m and n into 8 bytes of a local work array. Each branch that stores a status code
 * ends in Clear, while the registry write returns before Clear.
 */
namespace NetAddress {
    public partial class NetAddress {
        [Fujitsu.COBOL.COBOLInternalName("ageKgLWKC")]
        private void ageKgLWKC() {
            // planResult starts at 0, so if an exception occurs before JMP1PLAN returns, the
            // finally block skips the second JMP1PLAN call.
            int planResult = default;
            Fujitsu.COBOL.Runtime.ProgramControl.ILI ili = default;
            int storedLength = default;
            try {
                // The 67-slot array is a field, created on first use and kept across calls; this
                // method only touches slot 8.
                if (__aILI == null) {
                    __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                }
                ili = __aILI[8];
                if (ili == null) {
                    // The new ILI is stored back into slot 8 so later calls reuse it.
                    ili = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(8, __LIA);
                    __aILI[8] = ili;
                }
                planResult = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(ili, 0);
                // In the first pass, work holds three 12-byte slots at offsets 4, 20 and 36, plus
                // the 8 bytes at 0 that n fills. In buffer, the first 128 bytes receive the
                // Unicode text and bytes 4 to 16 hold an intermediate in the second pass.
                byte[] work = new byte[48];
                byte[] buffer = new byte[1072];
                // The block runs when CMPA on the field at 792 and the first 16 literal bytes
                // returns 0, or when CMPA on the fields at 792 and 808 returns nonzero; otherwise
                // only the plan calls happen.
                if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0, 792, 16, __LiteralArea, 0, 16, 0) == 0 || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0, 792, 16, hVKdjdXRe_5be64d0, 808, 16, 0) != 0) {
                    long value1 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 632, 8, signed: true);
                    // value >> 63 is 0 for a non-negative value and all ones for a negative one,
                    // so -5 passes a high part of 0xFFFFFFFFFFFFFFFF and 7 passes 0.
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value1, (ulong)(value1 >> 63), work, 4, 12);
                    long value2 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 640, 8, signed: true);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value2, (ulong)(value2 >> 63), work, 20, 12);
                    // Each l call combines two slots into a third. The output alternates between
                    // slots 36 and 20 while each new field is loaded into slot 4, so after six
                    // steps the running result sits in slot 20.
                    l(work, 4, 12, work, 20, 12, work, 36, 12);
                    long value3 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 648, 8, signed: true);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value3, (ulong)(value3 >> 63), work, 4, 12);
                    l(work, 36, 12, work, 4, 12, work, 20, 12);
                    long value4 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 656, 8, signed: true);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value4, (ulong)(value4 >> 63), work, 4, 12);
                    l(work, 20, 12, work, 4, 12, work, 36, 12);
                    long value5 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 664, 8, signed: true);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value5, (ulong)(value5 >> 63), work, 4, 12);
                    l(work, 36, 12, work, 4, 12, work, 20, 12);
                    long value6 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 672, 8, signed: true);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value6, (ulong)(value6 >> 63), work, 4, 12);
                    l(work, 20, 12, work, 4, 12, work, 36, 12);
                    long value7 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 680, 8, signed: true);
                    Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value7, (ulong)(value7 >> 63), work, 4, 12);
                    l(work, 36, 12, work, 4, 12, work, 20, 12);
                    // m is given slot 20, where the chain ended, and n then writes 8 bytes to work
                    // offset 0.
                    m(840, 8, hVKdjdXRe_5be64d0, work, 31, 12, 20, 8, 4, 28);
                    n(0, 840, work, hVKdjdXRe_5be64d0, 8);
                    // The 8 bytes built above are compared with the field at 688, and a nonzero
                    // result stores the status string.
                    if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(work, 0, 8, hVKdjdXRe_5be64d0, 688, 8, 0) != 0) {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                    } else if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 632, 2, 5638788208444571648ul, 2) != 0 || Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(hVKdjdXRe_5be64d0, 634, 2, 3832844757869002752ul, 2) != 0) {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                    } else if (Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(hVKdjdXRe_5be64d0, 660, 8, hVKdjdXRe_5be64d0, 256, 8, 0) != 0) {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                    } else if (f(668, __ClsTestTable, 256, hVKdjdXRe_5be64d0, 8) != 0) {
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                    } else if (Fujitsu.COBOL.Runtime.OmeLib.cbzi.CBZI_CobImm(hVKdjdXRe_5be64d0, 668, 8, 8, 1, 0ul, 0ul, 0ul, 0ul, 64ul, 1, 1, 5) == 0) {
                        // This branch stores a different status string from the other failing
                        // checks.
                        Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("が0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                    } else {
                        // q reads and writes the same 8 bytes at 668. Because 668 overlaps the
                        // fields at 664 and 672, the recomputed chain below sees the changed
                        // bytes.
                        q(hVKdjdXRe_5be64d0, 668, 8, 8, 1, 65L, 1, 1, 0, hVKdjdXRe_5be64d0, 668, 8, 8, 1);
                        long value8 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 632, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value8, (ulong)(value8 >> 63), work, 36, 12);
                        long value9 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 640, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value9, (ulong)(value9 >> 63), work, 12, 12);
                        // The second pass uses buffer bytes 4 to 16 as its first intermediate, so
                        // its chain ends in work slot 36 rather than 20.
                        l(work, 36, 12, work, 12, 12, buffer, 4, 12);
                        long value10 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 648, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value10, (ulong)(value10 >> 63), work, 20, 12);
                        l(buffer, 4, 12, work, 20, 12, work, 4, 12);
                        long value11 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 656, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value11, (ulong)(value11 >> 63), work, 36, 12);
                        l(work, 4, 12, work, 36, 12, work, 20, 12);
                        long value12 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 664, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value12, (ulong)(value12 >> 63), work, 4, 12);
                        l(work, 20, 12, work, 4, 12, work, 36, 12);
                        long value13 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 672, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value13, (ulong)(value13 >> 63), work, 4, 12);
                        l(work, 36, 12, work, 4, 12, work, 20, 12);
                        long value14 = Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8_HL(hVKdjdXRe_5be64d0, 680, 8, signed: true);
                        Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol_HL_TF((ulong)value14, (ulong)(value14 >> 63), work, 4, 12);
                        l(work, 20, 12, work, 4, 12, work, 36, 12);
                        // m is given slot 36 here to match where this chain ended.
                        m(840, 8, hVKdjdXRe_5be64d0, work, 47, 12, 36, 8, 4, 44);
                        n(0, 840, work, hVKdjdXRe_5be64d0, 8);
                        // p is given offset 688, the field compared earlier, together with the 8
                        // bytes at work offset 0.
                        p(688, 0, hVKdjdXRe_5be64d0, work, 8, 695, 7, 695, 688, 8);
                        // OpenSubKey with true opens the key for writing and returns null when the
                        // key does not exist; the key name comes from 92 literal bytes at offset
                        // 154.
                        ZMUKcPRVPj_5be6008 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ConvertCobolToString(92, __LiteralArea, 154), true);
                        if (ZMUKcPRVPj_5be6008 == null) {
                            Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.CopyStringToCobol("㕌0", 3, hVKdjdXRe_5be64d0, 1971081, 3);
                        } else {
                            // The registry value name comes from 20 literal bytes at offset 132.
                            string text = ConvertCobolToString(20, __LiteralArea, 132);
                            Fujitsu.COBOL.Runtime.ProgramControl.ILI obj = ili;
                            Fujitsu.COBOL.COBOLData obj2 = new Fujitsu.COBOL.COBOLData(hVKdjdXRe_5be64d0, 632, 64);
                            // JMP8STCL measures the stored character length of the 64 bytes at
                            // 632, and only that many bytes are converted below.
                            Fujitsu.COBOL.Runtime.Intrinsics.StoredCharLength.JMP8STCL(obj, obj2, 64, 0u, ref storedLength);
                            Fujitsu.COBOL.Runtime.ProgramControl.ILI s2 = ili;
                            obj2 = new Fujitsu.COBOL.COBOLData(hVKdjdXRe_5be64d0, 632, storedLength);
                            Fujitsu.COBOL.COBOLData src = obj2;
                            int len = storedLength;
                            int bufferLengthForArray = 192;
                            obj2 = new Fujitsu.COBOL.COBOLData(__LiteralArea, 128, 4);
                            Fujitsu.COBOL.COBOLData src2 = obj2;
                            int srcAddr = 0;
                            obj2 = new Fujitsu.COBOL.COBOLData(buffer, 0, 128);
                            // JMP8CUNI converts len bytes of src into at most 128 bytes of buffer,
                            // with 4 literal bytes at 128 as its second source. bufferByteLength
                            // is the output size, and it bounds the string built from buffer.
                            Fujitsu.COBOL.Runtime.Intrinsics.Unicode.JMP8CUNI(s2, src, len, (uint)bufferLengthForArray, src2, srcAddr, obj2, 128, out var bufferByteLength);
                            string srcStr = ConvertCobolToString(bufferByteLength, buffer, 0);
                            object value = srcStr;
                            ZMUKcPRVPj_5be6008.SetValue(text, value);
                            // Returning here skips Clear, but the finally block still runs.
                            return;
                        }
                    }
                    // This is reached after any branch that stored a status code.
                    Clear();
                }
            }
            finally {
                // The second JMP1PLAN call only happens when the first one returned a nonzero plan
                // result.
                if (planResult != 0) {
                    Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(ili, planResult);
                }
            }
        }
    }
}
