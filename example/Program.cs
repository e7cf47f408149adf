/*
 * Builds one NetAddress from the command-line words with fixed formatting options, runs
 * Parse_Address, then prints its results by reflection.
 */
using System;

// Parses the address line given as the argument and prints the return code and every output.
class Program
{
    static void Main(string[] args)
    {
        // Joining with single spaces rebuilds the typed line; with no arguments Address_In is
        // empty.
        var address = new NetAddress.NetAddress
        {
            Address_In = string.Join(" ", args),
            Capitalization = "M",
            Numeric_Street_Conversion = true,
            Street_Number_Suite_Combined = true,
            Box_POB_Conversion = true,
            Address_CSZ_Combined = true,
            Address_CSZ_Delimiter = ",",
        };
        address.Parse_Address();
        Console.WriteLine("Return_Code: " + address.Return_Code);
        // Read-only properties count as outputs, plus CSZ_In; Return_Code is skipped because it
        // was printed above.
        foreach (var property in typeof(NetAddress.NetAddress).GetProperties())
            if ((!property.CanWrite || property.Name == "CSZ_In") && property.Name != "Return_Code")
                Console.WriteLine(property.Name + ": " + property.GetValue(address));
    }
}
