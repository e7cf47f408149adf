/*
 * Exposes the class's string result fields through properties: sixteen are read-only, and two,
 * Static_Key_Name and Static_Key, can also be set. Every accessor follows one pattern. On first
 * use on a thread it allocates a 67-slot ILI array, then lazily creates and caches the ILI for its
 * own fixed slot using the shared __LIA. It then calls JMP1PLAN with 0, reads or writes its field,
 * and in a finally block calls JMP1PLAN again with the returned value when that value is nonzero.
 * The array is per thread, so threads never share ILI objects, while the backing fields belong to
 * each instance. No accessor checks, trims or converts its value.
 */
#pragma warning disable 0162, 0164, 0219, 0414

namespace NetAddress
{
    // The attribute strings on the class are metadata for the COBOL runtime; none of the accessors
    // in this class reads them, and the accessors behave the same whatever they hold.
    [Fujitsu.COBOL.COBOLInternalNameAttribute("NETADDRESS")]
    [Fujitsu.COBOL.COBOLDebugClassAttribute("a0;$;acZaKMLdPOTcPNeZcj=\"BaseDirectory\",acZaKNLYNPW=\"Cancel\",acZaKNfccPYeOZXLTY=\"CurrentDomain\",acZaKNfccPYefdPc=\"CurrentUser\",acZaKPWLadPO=\"Elapsed\",acZaKXPddLRP=\"Message\",acZaKYZ=\"No\",acZaKYZh=\"Now\",acZaKZV=\"OK\",acZaKZVKNLYNPW=\"OKCancel\",acZaKZaPY=\"Open\",acZaKcLYOZX=\"RandomAccess\",acZaKcPLO=\"Read\",acZaKdPbKdNLY=\"SequentialScan\",acZaKdjdOTc=\"SystemDirectory\",acZaKhTYOZhdKOTc=\"Windows\",acZaKjPd=\"Yes\",acZaKjPdKYZ=\"YesNo\",acZaKjPdKYZKNLYNPW=\"YesNoCancel\";NWLddKLaaOZXLTY=\"System.AppDomain\",NWLddKMZZWPLY=\"System.Boolean\",NWLddKOLePKeTXP=\"System.DateTime\",NWLddKPiNPaeTZY=\"System.Exception\",NWLddKQTWP=\"System.IO.File\",NWLddKQTWPKdecPLX=\"System.IO.FileStream\",NWLddKXdRMZi=\"System.Windows.Forms.MessageBox\",NWLddKZMUPNe=\"System.Object\",NWLddKcPRTdecj=\"Microsoft.Win32.Registry\",NWLddKcPRTdecjKVPj=\"Microsoft.Win32.RegistryKey\",NWLddKdeZahLeNS=\"System.Diagnostics.Stopwatch\",NWLddKdecPLXKcPLOPc=\"System.IO.StreamReader\",NWLddKdecTYR=\"System.String\",NWLddKdjdKPYg=\"System.Environment\",NWLddKePieKPYNZOTYR=\"System.Text.Encoding\",NWLddKeTXPKdaLY=\"System.TimeSpan\",PYfXKQTWPKLNNPdd=\"System.IO.FileAccess\",PYfXKQTWPKXZOP=\"System.IO.FileMode\",PYfXKQTWPKZaeTZYd=\"System.IO.FileOptions\",PYfXKQTWPKdSLcP=\"System.IO.FileShare\",PYfXKXdRMZiKMfeeZYd=\"System.Windows.Forms.MessageBoxButtons\",PYfXKXdRMZiKcPdfWe=\"System.Windows.Forms.DialogResult\",PYfXKdaPNTLWKQZWOPc=\"System.Environment+SpecialFolder\";;;")]
    [Fujitsu.COBOL.COBOLCompileOptionAttribute("DECIMAL(FJ);NOALPHAL;RCS(ACP-UCS2,ASP)")]
    [Fujitsu.COBOL.COBOLRuntimeCodingSystemAttribute("0;1200;0")]
    public partial class NetAddress
    {
        // Static and readonly, so only a field initializer or static constructor can assign it;
        // every ILI built in the accessors below receives this same instance, whichever thread
        // builds it.
        private static readonly Fujitsu.COBOL.Runtime.ProgramControl.LIA __LIA;
        // ThreadStatic gives each thread its own copy of the array, starting as null on every
        // thread, so a field initializer would fill it for one thread only; that is why each
        // accessor checks for null itself, and why the lazy fill needs no lock.
        [System.ThreadStatic]
        private static Fujitsu.COBOL.Runtime.ProgramControl.ILI[] __aILI;
        // Backing fields for the read-only properties below, one field per property; each property
        // returns its field exactly as stored, so a field never assigned yields null. These
        // properties have no setters and the fields are private, so only members of the class can
        // change them.
        private string Return_Code_5be459c;
        private string Address_Type_5be4668;
        private string Address_Quality_5be4734;
        private string Address_Filtered_Data_5be4800;
        private string Address_Leading_Data_5be48cc;
        private string Address_Trailing_Data_5be4998;
        private string Address_Out_5be4a64;
        private string Address_Out_Street_5be4b30;
        private string Address_Out_Suite_5be4bfc;
        private string Street_Number_5be4cc8;
        private string Street_Pre_Dir_5be4d94;
        private string Street_Pre_Dir_Full_5be4e60;
        private string Street_Name_5be4f2c;
        private string Street_Suffix_5be4ff8;
        private string Street_Suffix_Full_5be50c4;
        private string Street_Post_Dir_5be5190;
        
        // Read-only, using ILI slot 36; this getter shows the bracket pattern that every accessor
        // in the class repeats with its own slot number.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Return_Code;8d;;;;17;100}")]
        public virtual string Return_Code
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Return_Code")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Return_Code;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Return_Code;8d;;;;17}")]
            get
            {
                // Stays 0 unless the first JMP1PLAN call returns normally, so a throw before or
                // inside that call leaves nothing for the finally block to do.
                int __agi = 0;
                // Null until the slot lookup below; if the array or ILI allocation throws, finally
                // still runs, but __agi is still 0, so __act is never passed on while null.
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    // The first accessor to run on a thread allocates the array; 67 slots allow
                    // indexes 0 to 66, and every accessor here allocates the same size, so the
                    // indexes used (up to 65) stay in range whichever accessor runs first.
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    // The assignment inside the condition both fetches the cached ILI and tests
                    // it: the first call on a thread finds null and builds one, and later calls on
                    // that thread reuse it.
                    if ((__act = __aILI[36]) == null)
                    {
                        // Built with its own slot number and stored before JMP1PLAN runs, so even
                        // if that call throws, the slot stays filled and is not rebuilt next time.
                        // Two accessors sharing a slot number would reuse one ILI, which is why
                        // every slot number in the class is distinct.
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(36, __LIA);
                        __aILI[36] = __act;
                    }
                    // Worked case: the first read on a new thread allocates the array and creates
                    // ILI(36). If this call then returns, say, 7, the field is returned and
                    // finally calls JMP1PLAN(__act, 7); if it returns 0, no second call happens.
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    // The field is read between the two JMP1PLAN calls, so its value is taken
                    // while the first call's result is still outstanding.
                    return Return_Code_5be459c;
                }
                finally
                {
                    // Runs on normal return and on exception alike, passing back exactly the
                    // nonzero value the first call returned.
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 20; same bracket as Return_Code.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Type;8d;;;;17;100}")]
        public virtual string Address_Type
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Type")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Type;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Type;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    // Slot 20 is filled once per thread; the null check is repeated here because
                    // this getter may be the first accessor a thread calls.
                    if ((__act = __aILI[20]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(20, __LIA);
                        __aILI[20] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Type_5be4668;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 18; returns null if the field was never assigned.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Quality;8d;;;;17;100}")]
        public virtual string Address_Quality
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Quality;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Quality")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Quality;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[18]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(18, __LIA);
                        __aILI[18] = __act;
                    }
                    // The field is returned only after this call completes, so an exception here
                    // means the caller gets no value rather than a stale one.
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Quality_5be4734;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 10, the lowest slot number any accessor here uses.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Filtered_Data;8d;;;;17;100}")]
        public virtual string Address_Filtered_Data
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Filtered_Data;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Filtered_Data")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Filtered_Data;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[10]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(10, __LIA);
                        __aILI[10] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Filtered_Data_5be4800;
                }
                finally
                {
                    // Same guarded second call as in Return_Code; a zero result from the first
                    // call skips it.
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 14.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Leading_Data;8d;;;;17;100}")]
        public virtual string Address_Leading_Data
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Leading_Data")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Leading_Data;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Leading_Data;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[14]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(14, __LIA);
                        __aILI[14] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Leading_Data_5be48cc;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 19; slots 14 to 20 are taken by getters in this group, so any
        // new accessor needs a slot no other accessor uses.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Trailing_Data;8d;;;;17;100}")]
        public virtual string Address_Trailing_Data
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Trailing_Data;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Trailing_Data")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Trailing_Data;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[19]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(19, __LIA);
                        __aILI[19] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Trailing_Data_5be4998;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 15; the string is handed out as stored, with no padding
        // removed.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Out;8d;;;;17;100}")]
        public virtual string Address_Out
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Out")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Out;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Out;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[15]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(15, __LIA);
                        __aILI[15] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Out_5be4a64;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 16.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Out_Street;8d;;;;17;100}")]
        public virtual string Address_Out_Street
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Out_Street;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Out_Street")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Out_Street;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[16]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(16, __LIA);
                        __aILI[16] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Out_Street_5be4b30;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 17.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Out_Suite;8d;;;;17;100}")]
        public virtual string Address_Out_Suite
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Address_Out_Suite")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_Out_Suite;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Address_Out_Suite;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[17]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(17, __LIA);
                        __aILI[17] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Address_Out_Suite_5be4bfc;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 42; although the name suggests a number, the value is a string
        // returned unparsed, so an empty or non-numeric value passes through unchanged.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Number;8d;;;;17;100}")]
        public virtual string Street_Number
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Number")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Number;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Number;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[42]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(42, __LIA);
                        __aILI[42] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Number_5be4cc8;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 46.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Pre_Dir;8d;;;;17;100}")]
        public virtual string Street_Pre_Dir
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Pre_Dir")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Pre_Dir;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Pre_Dir;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[46]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(46, __LIA);
                        __aILI[46] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Pre_Dir_5be4d94;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 47; it is stored separately from Street_Pre_Dir, and nothing
        // in this getter derives one field from the other.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Pre_Dir_Full;8d;;;;17;100}")]
        public virtual string Street_Pre_Dir_Full
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Pre_Dir_Full;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Pre_Dir_Full")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Pre_Dir_Full;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[47]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(47, __LIA);
                        __aILI[47] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Pre_Dir_Full_5be4e60;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 41.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Name;8d;;;;17;100}")]
        public virtual string Street_Name
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Name;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Name")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Name;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[41]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(41, __LIA);
                        __aILI[41] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Name_5be4f2c;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 48.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Suffix;8d;;;;17;100}")]
        public virtual string Street_Suffix
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Suffix")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Suffix;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Suffix;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[48]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(48, __LIA);
                        __aILI[48] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Suffix_5be4ff8;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 49, the highest slot any getter here uses; it is still well
        // under the 67-slot array size.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Suffix_Full;8d;;;;17;100}")]
        public virtual string Street_Suffix_Full
        {
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Suffix_Full;8d;;;;17}")]
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Suffix_Full")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Suffix_Full;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[49]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(49, __LIA);
                        __aILI[49] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Suffix_Full_5be50c4;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Read-only, using ILI slot 44.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Post_Dir;8d;;;;17;100}")]
        public virtual string Street_Post_Dir
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Street_Post_Dir")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Post_Dir;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Street_Post_Dir;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[44]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(44, __LIA);
                        __aILI[44] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Street_Post_Dir_5be5190;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Backing field for Static_Key_Name; unlike the result fields, it can be assigned from
        // outside through the setter below.
        private string Static_Key_Name_5be4404;
        
        // Read-write; the getter uses slot 40 and the setter slot 65, so each accessor caches its
        // own ILI on each thread.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Static_Key_Name;8d;;;;17;100}")]
        public virtual string Static_Key_Name
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Static_Key_Name")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Static_Key_Name;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Static_Key_Name;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[40]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(40, __LIA);
                        __aILI[40] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Static_Key_Name_5be4404;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
            // Stores the value as given: null and empty strings are accepted without checks, and a
            // later get returns the same reference.
            [Fujitsu.COBOL.COBOLInternalNameAttribute("set_Static_Key_Name")]
            [param: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Static_Key_Name;8d;;;;17}")]
            set
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    // Slot 65 is distinct from the getter's slot 40, so the first set on a thread
                    // builds a new ILI even if the getter already ran there.
                    if ((__act = __aILI[65]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(65, __LIA);
                        __aILI[65] = __act;
                    }
                    // Must complete before the assignment; if it throws, the field keeps its
                    // previous value.
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    // The only write to this field in the class's accessors; with two threads
                    // setting at once, the last assignment wins, since nothing here locks.
                    Static_Key_Name_5be4404 = value;
                }
                finally
                {
                    // Same guarded second call as the getters, so the bracket closes even when the
                    // first call returned normally and the assignment then succeeded.
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
        
        // Backing field for Static_Key, writable through the setter below.
        private string Static_Key_5be44d0;
        
        // Read-write; the getter uses slot 39 and the setter slot 64, mirroring Static_Key_Name
        // one slot lower.
        [Fujitsu.COBOL.COBOLDebugInfoAttribute("{Static_Key;8d;;;;17;100}")]
        public virtual string Static_Key
        {
            [Fujitsu.COBOL.COBOLInternalNameAttribute("get_Static_Key")]
            [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Static_Key;8d;;;;17}")]
            [return: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Static_Key;8d;;;;17}")]
            get
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[39]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(39, __LIA);
                        __aILI[39] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    return Static_Key_5be44d0;
                }
                finally
                {
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
            // Like the Static_Key_Name setter: no validation, no trimming, and null is stored as
            // null.
            [Fujitsu.COBOL.COBOLInternalNameAttribute("set_Static_Key")]
            [param: Fujitsu.COBOL.COBOLDebugInfoAttribute("{Static_Key;8d;;;;17}")]
            set
            {
                int __agi = 0;
                Fujitsu.COBOL.Runtime.ProgramControl.ILI __act = null;
                try
                {
                    if (__aILI == null)
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
                    if ((__act = __aILI[64]) == null)
                    {
                        __act = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(64, __LIA);
                        __aILI[64] = __act;
                    }
                    __agi = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, 0);
                    // Runs only after JMP1PLAN(__act, 0) has returned; on an exception from that
                    // call, the old value stays in place.
                    Static_Key_5be44d0 = value;
                }
                finally
                {
                    // Runs even if the assignment path throws, and passes back the value from the
                    // first call when it is nonzero; with 0, as when the first call failed,
                    // nothing more is called.
                    if (__agi != 0) Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__act, __agi);
                }
            }
        }
    }
}
