using System;
using System.Linq;
using CDTOPOGRAFIA_MGD;

// Prints the ids of the id tables named on the command line, or of every id table with no argument.
var tables = typeof(RILIEVO).Assembly.GetExportedTypes().Where(t => t.IsEnum).ToDictionary(t => t.Name);
var exitCode = 0;
foreach (var name in args.Length > 0 ? args : tables.Keys.ToArray())
{
    if (!tables.TryGetValue(name, out var table))
    {
        Console.Error.WriteLine($"{name} is no id table of CDTOPOGRAFIA_MGD");
        exitCode = 1;
        continue;
    }
    foreach (var id in Enum.GetValues(table))
        Console.WriteLine($"{name}.{id} = {(int)id}");
}
return exitCode;
