/*
 * Takes a file path and an optional numeric type, then prints the file's text, length and lines,
 * the type code, a SqlGuid, the output of four progress calls through a console action, and three
 * hidden values. The output follows the order of the calls. The exit code is 2 when no path is
 * given and 0 otherwise.
 */
using System;
using System.Text;
using System.Threading;
using DxUtility;
using Main;
using Tool.Common;
using Tool.Models;

namespace Example
{
    /// <summary>
    /// Plays the library's callers' part: runs its jobs on one text file and prints what they give.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: Example FILE [TYPE]");
                return 2;
            }

            var path = args[0];
            var text = Fih.Racs(path, Encoding.UTF8);
            Console.WriteLine($"text: {text}");
            Console.WriteLine($"length: {text.Length}");
            Console.WriteLine($"lines: {string.Join(" | ", Fih.Rtl(path))}");

            // int.Parse throws FormatException on a non-numeric TYPE, and the type is 0 when no
            // TYPE is given.
            var model = new FileTypeModel { FileType = args.Length > 1 ? int.Parse(args[1]) : 0 };
            Console.WriteLine($"file type: {model.Av()}");
            Console.WriteLine($"file type of null: {Hrxh.Av(null)}");

            Console.WriteLine($"sql guid: {Rwxr.A(Guid.NewGuid())}");

            Action<D22> report = r => Console.WriteLine(
                $"report: type {r.Type}, flag {r.Dpm.B}, index {r.Dpm.Pi}, url {r.Dpm.Url}, count {r.Dpm.V}, total {r.Dpm.Total}, length {r.Dpm.L}");
            // The source is never cancelled here, so the byte-count overload on the next calls
            // does not throw.
            var ct = new CancellationTokenSource();
            report.Dpm(0, path, ct);
            report.Dpm(0, path, text.Length, text.Length, ct);
            // End sends a final report whose flag is false and whose length is the text length.
            report.End(0, text.Length, ct);
            // As ToolCommonTests expects, a negative index sends no report, so this line prints
            // nothing.
            report.Dpm(-1, ct);

            Console.WriteLine($"hidden text: {Xwpq.Q2 ?? "hidden"}");
            Console.WriteLine($"hidden look-up: {Zxuj.R7 ?? "hidden"}");
            Console.WriteLine($"expiry check passed: {Aeso.N}");
            return 0;
        }
    }
}
