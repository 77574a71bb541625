// Puts the arguments into a UnitSymbolList and prints it, then prints how many bytes one
// VTKPairData record marshals to for native code.
using System;
using System.Runtime.InteropServices;
using alrevo.gsc;

var symbols = new UnitSymbolList();
symbols.AddRange(args);
Console.WriteLine(symbols);
Console.WriteLine($"VTKPairData marshals to {Marshal.SizeOf<VTKPairData>()} bytes");
