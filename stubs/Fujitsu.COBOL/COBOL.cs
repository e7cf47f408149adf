// Stands in for the Fujitsu NetCOBOL for .NET runtime: the attributes and COBOLData that NetAddress uses.
using System;

namespace Fujitsu.COBOL
{
    public class COBOLInternalNameAttribute : Attribute { public COBOLInternalNameAttribute(string name) { } }
    public class COBOLDebugClassAttribute : Attribute { public COBOLDebugClassAttribute(string info) { } }
    public class COBOLCompileOptionAttribute : Attribute { public COBOLCompileOptionAttribute(string options) { } }
    public class COBOLRuntimeCodingSystemAttribute : Attribute { public COBOLRuntimeCodingSystemAttribute(string codingSystem) { } }
    public class COBOLDebugInfoAttribute : Attribute { public COBOLDebugInfoAttribute(string info) { } }
    public class COBOLDebugLocalAttribute : Attribute { public COBOLDebugLocalAttribute(string info) { } }

    // A window of bytes in a data area.
    public class COBOLData
    {
        internal readonly byte[] Bytes;
        internal readonly int Offset;

        public COBOLData(byte[] bytes, int offset, int length)
        {
            Bytes = bytes;
            Offset = offset;
        }
    }
}
