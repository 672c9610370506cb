using System;
using App.Resources;

// Asks the table for a few texts by number, as a caller in the same program would.
Console.WriteLine("0: " + StringTable.GetString0());
Console.WriteLine("4: " + StringTable.GetString4());
Console.WriteLine("664: " + StringTable.GetString664());
