// Catches what a print call sends to the Label queue: cups-pdf writes each job as a PDF in ~/PDF,
// a moment after the call returns. pdfinfo and pdftotext read each one back.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace ObdeVik.Tests
{
    public class PrintedLabel
    {
        public int Pages;
        public String PageSize;
        public String Text;
        public int Images;
    }

    public static class PrintedLabels
    {
        private static readonly String Folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");

        /// <summary>
        /// Runs Print and returns the jobs it sent, in order, once Jobs of them have landed; a
        /// call that should send nothing is given a few seconds to prove it.
        /// </summary>
        public static List<PrintedLabel> Capture(int Jobs, Action Print)
        {
            Directory.CreateDirectory(Folder);
            HashSet<String> Before = new HashSet<String>(Directory.GetFiles(Folder));
            Print();
            List<String> New = new List<String>();
            Stopwatch Waited = Stopwatch.StartNew();
            while (Waited.Elapsed.TotalSeconds < (Jobs == 0 ? 5 : 60) && (Jobs == 0 || New.Count < Jobs || !New.All(Readable)))
            {
                Thread.Sleep(250);
                New = Directory.GetFiles(Folder).Where(F => !Before.Contains(F)).ToList();
            }
            Thread.Sleep(500);
            New = Directory.GetFiles(Folder).Where(F => !Before.Contains(F)).OrderBy(JobNumber).ToList();
            return New.Select(Read).ToList();
        }

        private static int JobNumber(String File)
        {
            return Int32.Parse(Regex.Match(Path.GetFileName(File), @"job_(\d+)").Groups[1].Value);
        }

        private static Boolean Readable(String File)
        {
            return Run("pdfinfo", "\"" + File + "\"").Contains("Pages:");
        }

        private static PrintedLabel Read(String File)
        {
            String Info = Run("pdfinfo", "\"" + File + "\"");
            return new PrintedLabel()
            {
                Pages = Int32.Parse(Regex.Match(Info, @"Pages:\s+(\d+)").Groups[1].Value),
                PageSize = Regex.Match(Info, @"Page size:\s+([\d.]+ x [\d.]+)").Groups[1].Value,
                Text = Run("pdftotext", "-layout \"" + File + "\" -"),
                Images = Run("pdfimages", "-list \"" + File + "\"").Split('\n').Count(L => Regex.IsMatch(L, @"^\s+\d+\s+\d+\s+image")),
            };
        }

        private static String Run(String Program, String Arguments)
        {
            ProcessStartInfo Start = new ProcessStartInfo(Program, Arguments) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            using (Process Child = Process.Start(Start))
            {
                String Output = Child.StandardOutput.ReadToEnd();
                Child.WaitForExit();
                return Output;
            }
        }
    }
}
