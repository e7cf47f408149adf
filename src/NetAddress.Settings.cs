/*
 * Stores the settings and inputs of one address-processing instance in private fields and exposes
 * each through a virtual property. Each getter and setter wraps its single field read or write in
 * a COBOL runtime control handle, which it fetches by a fixed slot number through GetIli. The
 * static constructor runs once, before any instance is used, and fills a shared literal area and
 * two byte tables. The private static helpers at the end copy, pad, compare, convert and
 * class-test fixed-length byte fields, some of them against those tables.
 */
using System;
using Microsoft.Win32;
using Fujitsu.COBOL;

namespace NetAddress{
    public partial class NetAddress
    {

    /// <summary>
    /// Backing fields for the properties below. Every setter shown assigns its value with no
    /// validation, so null, empty or oversized strings are stored exactly as given.
    /// </summary>
    private string Address_In_5bb3b14;
    private string CSZ_In_5bb3be0;
    private string Capitalization_5bb3cac;
    private bool Numeric_Street_Conversion_5bb3d78;
    private bool Numeric_Street_No_Ordinal_5bb3e44;
    private bool Street_Number_Suite_Combined_5bb3f10;
    private bool Box_POB_Conversion_5be4008;
    private bool Address_CSZ_Combined_5be40d4;
    private string Address_CSZ_Delimiter_5be41a0;
    private bool Address_CSZ_Delimiter_Found_5be426c;
    private string Reference_File_Path_5be4338;
    /// <summary>
    /// Allocated per instance as 1,971,084 bytes, each holding the ASCII space 0x20, because ASCII
    /// encodes every space as one byte.
    /// </summary>
    private byte[] hVKdjdXRe_5be64d0 = System.Text.Encoding.ASCII.GetBytes(new string(' ', 1971084));
    private RegistryKey ZMUKcPRVPj_5be6008;
    private object ZMUKcPRVPjKgLWfP_5be60d4;
    private Environment.SpecialFolder ZMUKdaPNTLWKQZWOPc_5be626c;
    private DateTime ZMUKOLePKeTXP_5be6404;
    private int iB_5be7a0c;
    /// <summary>
    /// Shared by all instances and filled only by the static constructor. Each literal sits at a
    /// fixed byte offset. The last one, 45 ASCII bytes at offset 475, ends exactly at byte 520, so
    /// any longer literal or shifted offset makes CopyTo throw during type initialisation.
    /// </summary>
    private static readonly byte[] __LiteralArea = new byte[520];
    /// <summary>
    /// Split into two 256-byte halves indexed by byte value: bytes 0..255 mark a space or ASCII
    /// letter with 1, and bytes 256..511 mark an ASCII digit with 1. The helper f reads this layout
    /// through its tableOffset argument.
    /// </summary>
    private static readonly byte[] __ClsTestTable = new byte[512];
    /// <summary>
    /// An identity map: after the static constructor, each entry equals its own index.
    /// </summary>
    private static readonly byte[] __ConvTable = new byte[256];

    /// <summary>
    /// Literals flagged national are stored as UTF-16 little-endian, two bytes per character, so
    /// their byte span is twice their character count. The next offset always leaves room for that.
    /// </summary>
    static NetAddress()
    {
        Literal(0, "                ", false);
        // Worked example: "Trial Data" has 10 characters, so as UTF-16 it takes 20 bytes, 132
        // through 151, before the next literal at 154.
        Literal(132, "Trial Data", true);
        // The doubled backslashes are C# escapes, so this string has 46 characters, which is 92
        // UTF-16 bytes at 154..245. That ends just before the ASCII literal at 246.
        Literal(154, "Software\\NetAddress for .NET\\Registration Data", true);
        Literal(246, "BCDFGHJKMNPQRTVW", false);
        Literal(264, "0123456789ABCDEF", false);
        Literal(280, "7315904826FEDCBA", false);
        Literal(297, "ABCDEFGHIJKLMNOPQRSTUVWXYZ", false);
        Literal(325, "abcdefghijklmnopqrstuvwxyz", false);
        Literal(352, "yyyyMMdd", true);
        Literal(370, "\\NetAddress.dat", false);
        Literal(386, "Ref Folder", true);
        Literal(408, "NETADDRESS-NET1", false);
        Literal(425, "NetAddress for .NET Demonstration - Not For Use", false);
        Literal(475, "NetAddress for .NET Evaluation - Not For Sale", false);
        // Fills both halves of the class table in one pass. Slot code tests the letter-or-space
        // class and slot 256 + code tests the digit class, for the same byte value.
        for (int code = 0; code < 256; code++)
        {
            __ConvTable[code] = (byte)code;
            // Only ASCII A-Z, a-z and the space count here. Accented letters above 127 and all
            // control bytes get 0.
            __ClsTestTable[code] = (byte)(code == ' ' || code >= 'A' && code <= 'Z' || code >= 'a' && code <= 'z' ? 1 : 0);
            __ClsTestTable[256 + code] = (byte)(code >= '0' && code <= '9' ? 1 : 0);
        }
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Reference_File_Path;8d;;;;17;100}")]
    public virtual string Reference_File_Path
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Reference_File_Path")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Reference_File_Path;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Reference_File_Path;8d;;;;17}")]   
        get 
        {    
        // The slot number is fixed per accessor, and getters and setters use different slots (35
        // and 63 here), so each accessor reuses its own cached handle from GetIli.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(35);
        // The entry call passes 0 and keeps the returned value. The finally block hands that value
        // back to the runtime only when it is nonzero.
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Reference_File_Path_5be4338;
        }
        finally 
        {
            // Being in finally, the paired call runs whether the body returns normally or throws.
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Reference_File_Path")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Reference_File_Path;8d;;;;17}")]
        set
        {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(63);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Reference_File_Path_5be4338 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    /// <summary>
    /// Has only a getter, so callers outside the class can read this flag but cannot set it through
    /// the property.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Delimiter_Found;8d;;;;17;100}")]
    public virtual bool Address_CSZ_Delimiter_Found
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Address_CSZ_Delimiter_Found")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_CSZ_Delimiter_Found;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Delimiter_Found;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(11);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Address_CSZ_Delimiter_Found_5be426c;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Delimiter;8d;;;;17;100}")]
    public virtual string Address_CSZ_Delimiter
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Address_CSZ_Delimiter")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_CSZ_Delimiter;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Delimiter;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(12);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Address_CSZ_Delimiter_5be41a0;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Address_CSZ_Delimiter")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Delimiter;8d;;;;17}")]
        set
        {
        // The setter uses slot 56 and the getter above uses slot 12. Both stay below the 67 slots
        // GetIli allocates.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(56);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Address_CSZ_Delimiter_5be41a0 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Combined;8d;;;;17;100}")]
    public virtual bool Address_CSZ_Combined
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Address_CSZ_Combined")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_CSZ_Combined;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Combined;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(13);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Address_CSZ_Combined_5be40d4;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Address_CSZ_Combined")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Address_CSZ_Combined;8d;;;;17}")]
        set
        {
        // Setter slot 55, paired with getter slot 13. Like every accessor here, it wraps one plain
        // field assignment in the same entry and finally bracket.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(55);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Address_CSZ_Combined_5be40d4 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Box_POB_Conversion;8d;;;;17;100}")]
    public virtual bool Box_POB_Conversion
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Box_POB_Conversion")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Box_POB_Conversion;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Box_POB_Conversion;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(23);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Box_POB_Conversion_5be4008;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Box_POB_Conversion")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Box_POB_Conversion;8d;;;;17}")]
        set
        {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(58);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Box_POB_Conversion_5be4008 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Street_Number_Suite_Combined;8d;;;;17;100}")]
    public virtual bool Street_Number_Suite_Combined
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Street_Number_Suite_Combined")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Street_Number_Suite_Combined;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Street_Number_Suite_Combined;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(43);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Street_Number_Suite_Combined_5bb3f10;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Street_Number_Suite_Combined")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Street_Number_Suite_Combined;8d;;;;17}")]
        set
        {
        // Slot 66 is the highest used in this file. It is the last valid index of the 67-entry
        // array created in GetIli.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(66);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Street_Number_Suite_Combined_5bb3f10 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Numeric_Street_No_Ordinal;8d;;;;17;100}")]
    public virtual bool Numeric_Street_No_Ordinal
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Numeric_Street_No_Ordinal")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Numeric_Street_No_Ordinal;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Numeric_Street_No_Ordinal;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(34);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Numeric_Street_No_Ordinal_5bb3e44;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Numeric_Street_No_Ordinal")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Numeric_Street_No_Ordinal;8d;;;;17}")]
        set
        {
        // Setter slot 62, getter slot 34. Changing a slot number to 67 or more would make GetIli
        // throw IndexOutOfRangeException.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(62);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Numeric_Street_No_Ordinal_5bb3e44 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Numeric_Street_Conversion;8d;;;;17;100}")]
    public virtual bool Numeric_Street_Conversion
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Numeric_Street_Conversion")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Numeric_Street_Conversion;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Numeric_Street_Conversion;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(33);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Numeric_Street_Conversion_5bb3d78;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Numeric_Street_Conversion")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Numeric_Street_Conversion;8d;;;;17}")]
        set
        {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(61);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Numeric_Street_Conversion_5bb3d78 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Capitalization;8d;;;;17;100}")]
    public virtual string Capitalization
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Capitalization")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Capitalization;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Capitalization;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(30);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Capitalization_5bb3cac;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Capitalization")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Capitalization;8d;;;;17}")]
        set
        {
        // The setter stores the string as given, so case, length and null are not checked at this
        // point.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(60);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Capitalization_5bb3cac = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{CSZ_In;8d;;;;17;100}")]
    public virtual string CSZ_In
    {
        [Fujitsu.COBOL.COBOLInternalName("get_CSZ_In")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{CSZ_In;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{CSZ_In;8d;;;;17}")]   
        get 
        {    
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(27);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.CSZ_In_5bb3be0;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_CSZ_In")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{CSZ_In;8d;;;;17}")]
        set
        {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(59);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.CSZ_In_5bb3be0 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    [Fujitsu.COBOL.COBOLDebugInfo("{Address_In;8d;;;;17;100}")]
    public virtual string Address_In
    {
        [Fujitsu.COBOL.COBOLInternalName("get_Address_In")]    
        [Fujitsu.COBOL.COBOLDebugLocalAttribute("0{Address_In;8d;;;;17}")] 
        [return: Fujitsu.COBOL.COBOLDebugInfo("{Address_In;8d;;;;17}")]   
        get 
        {    
        // Slot 9 is the lowest used by these accessors. Address_In's setter uses 57.
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(9);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        return this.Address_In_5bb3b14;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
        [Fujitsu.COBOL.COBOLInternalName("set_Address_In")]
        [param: Fujitsu.COBOL.COBOLDebugInfo("{Address_In;8d;;;;17}")]
        set
        {
        Fujitsu.COBOL.Runtime.ProgramControl.ILI COBOLMgr_iLI = GetIli(57);
        int iJumpTo = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, 0);
        try 
        {
        this.Address_In_5bb3b14 = value;
        }
        finally 
        {
            if(iJumpTo != 0) 
                Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(COBOLMgr_iLI, iJumpTo);
        }
        }
    
    
    }

    /// <summary>
    /// Returns one cached handle per slot index and creates the array and the handle lazily on
    /// first request. Later calls with the same index return the same object.
    /// </summary>
    private static Fujitsu.COBOL.Runtime.ProgramControl.ILI GetIli(int index)
    {
        // The array is created only once, on the first call. Its 67 entries start null and are
        // filled one by one.
        if (__aILI == null)
            __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[67];
        Fujitsu.COBOL.Runtime.ProgramControl.ILI ili = __aILI[index];
        if (ili == null)
        {
            // A handle is built from its own slot index plus the shared __LIA value, then stored
            // so that later calls skip construction.
            ili = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(index, __LIA);
            __aILI[index] = ili;
        }
        return ili;
    }

#region FJCBL_ADD ////////////

        [System.Diagnostics.DebuggerHidden]
	private static string ConvertCobolToString(int length, byte[] source, int sourceOffset)
	{
		return length == 0 ? "" : Fujitsu.COBOL.Runtime.OmeLib.Setc.ConvCobolTOString(source , sourceOffset, length);
	}

	[System.Diagnostics.DebuggerHidden]
	private static void CopyWithPadding( int targetLength, int sourceLength, byte[] source, int sourceOffset, byte[] target, int targetOffset, int fillByte1, int fillByte2)
	{
		// Example: targetLength 4 and sourceLength 10 copy only the first 4 source bytes, and no
		// padding runs.
		if( targetLength <= sourceLength ) {
			if( targetLength != 0 )
				System.Buffer.BlockCopy(source , sourceOffset, target , targetOffset, targetLength );
		}
		else {
			if( sourceLength != 0 )
				System.Buffer.BlockCopy( source , sourceOffset, target , targetOffset, sourceLength );
			// Example: targetLength 10 and sourceLength 4 copy 4 bytes, then pad 6 bytes starting
			// 4 bytes past targetOffset, using the two fill byte values given.
			Fujitsu.COBOL.Runtime.OmeLib.MemoryCopy.Padding( target , targetOffset, sourceLength, targetLength - sourceLength, (byte)fillByte1 , (byte)fillByte2 );
		}
	}

	[System.Diagnostics.DebuggerHidden]
	private static void Literal(int offset, string text, bool national)
	{
		(national ? System.Text.Encoding.Unicode : System.Text.Encoding.ASCII).GetBytes(text).CopyTo(__LiteralArea, offset);
	}

	[System.Diagnostics.DebuggerHidden]
	private static int d(int fieldOffset, int literalOffset, int literalLength, byte[] field, byte[] literal, int fillByte, int fieldLength)
	{
		return Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CMPA(field, fieldOffset, fieldLength, literal, literalOffset, literalLength, 0);
	}

	[System.Diagnostics.DebuggerHidden]
	private static int f(int offset, byte[] table, int tableOffset, byte[] field, int length)
	{
		// Example with tableOffset 256 and the field "12A": '1' is byte 49, and entry 305 is 1;
		// 'A' is byte 65, and entry 321 is 0, so the result is 1.
		for (int index = offset; index < offset + length; index++)
			if (table[tableOffset + field[index]] == 0)
				return 1;
		return 0;
	}

	[System.Diagnostics.DebuggerHidden]
	private static void k(long left, long right, byte[] target, int targetOffset, int targetLength)
	{
		Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)(left * right), target, targetOffset, targetLength);
	}

	[System.Diagnostics.DebuggerHidden]
	private static void l(byte[] left, int leftOffset, int leftLength, byte[] right, int rightOffset, int rightLength, byte[] target, int targetOffset, int targetLength)
	{
		Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(left, leftOffset, leftLength) + Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(right, rightOffset, rightLength)), target, targetOffset, targetLength);
	}

	[System.Diagnostics.DebuggerHidden]
	private static void m(int targetOffset, int targetLength, byte[] target, byte[] source, int sourceLast, int sourceLength, int sourceOffset, int digits, int skipped, int digitsEnd)
	{
		p(targetOffset, sourceOffset + skipped, target, source, targetLength, targetOffset + targetLength - 1, 0, 0, 0, 0);
	}

	[System.Diagnostics.DebuggerHidden]
	private static void n(int targetOffset, int sourceOffset, byte[] target, byte[] source, int length)
	{
		System.Buffer.BlockCopy(source, sourceOffset, target, targetOffset, length);
	}

	[System.Diagnostics.DebuggerHidden]
	private static void o(byte[] target, int targetOffset, int targetLength, long immediate, int immediateLength)
	{
		for (int index = 0; index < targetLength; index++)
			target[targetOffset + index] = (byte)(immediate >> (8 * (immediateLength - 1 - index)));
	}

	[System.Diagnostics.DebuggerHidden]
	private static void p(int targetOffset, int sourceOffset, byte[] target, byte[] source, int length, int signOffset, int digits, int signOffset2, int targetOffset2, int targetLength)
	{
		System.Buffer.BlockCopy(source, sourceOffset, target, targetOffset, length);
		// Example: 0x41 becomes 0x31, the ASCII '1'. Any low nibble from 0 to 9 yields an ASCII
		// digit.
		target[signOffset] = (byte)(0x30 | target[signOffset] & 0x0F);
	}

	[System.Diagnostics.DebuggerHidden]
	private static void q(byte[] source, int sourceOffset, int sourceLength, int sourceDigits, int sourceSign, long immediate, int immediateDigits, int immediateSign, int rounding, byte[] target, int targetOffset, int targetLength, int targetDigits, int targetSign)
	{
		Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvU8ToCobol((ulong)(Fujitsu.COBOL.Runtime.OmeLib.CONVCOB.ConvCobolToI8(source, sourceOffset, sourceLength) - (immediate & 0x0F)), target, targetOffset, targetLength);
	}

#endregion ///////////////////
    }
}
