/*
 * Builds a protobuf message from the four command-line arguments, writes its binary encoding to
 * the named file, then parses that file again and prints the parsed copy as JSON, so the output
 * shows what came back from disk rather than the object built in memory.
 */
using System;
using System.Globalization;
using System.IO;
using dordalio.Skyline.Model.Serialization;
using Google.Protobuf;

// Writes one transition with one peak to a file, reads it back and prints it as JSON.
internal static class Program
{
    private static int Main(string[] args)
    {
        // With fewer than four arguments it exits with 1 before touching any file; arguments past
        // the fourth are ignored.
        if (args.Length < 4)
        {
            Console.Error.WriteLine("usage: Example.exe FILE PRECURSOR_MZ PRODUCT_MZ PEAK_AREA");
            return 1;
        }
        // The invariant culture makes "12.5" parse the same under any locale, and a malformed
        // number throws an uncaught FormatException.
        var results = new SkylineDocumentProto.Types.TransitionResults();
        results.Peaks.Add(new SkylineDocumentProto.Types.TransitionPeak
        {
            Area = float.Parse(args[3], CultureInfo.InvariantCulture),
        });
        var transitionData = new SkylineDocumentProto.Types.TransitionData();
        transitionData.Transitions.Add(new SkylineDocumentProto.Types.Transition
        {
            PrecursorMz = double.Parse(args[1], CultureInfo.InvariantCulture),
            ProductMz = double.Parse(args[2], CultureInfo.InvariantCulture),
            Results = results,
        });

        File.WriteAllBytes(args[0], transitionData.ToByteArray());
        var read = SkylineDocumentProto.Types.TransitionData.Parser.ParseFrom(File.ReadAllBytes(args[0]));
        Console.WriteLine(JsonFormatter.Default.Format(read));
        return 0;
    }
}
