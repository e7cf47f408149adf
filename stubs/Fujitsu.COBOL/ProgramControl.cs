// Stands in for the Fujitsu NetCOBOL for .NET runtime: the program control of a method's invocation.
namespace Fujitsu.COBOL.Runtime.ProgramControl
{
    public class LIA
    {
    }

    public class ILI
    {
        internal int Depth;

        public ILI(int index, LIA lia)
        {
        }
    }

    public static class Management
    {
        // State 0 enters the method and returns the state to leave it with; any other state leaves it.
        public static int JMP1PLAN(ILI ili, int state)
        {
            if (state == 0)
                return ++ili.Depth;
            ili.Depth = state - 1;
            return 0;
        }
    }
}
