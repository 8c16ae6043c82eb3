// Stand-in for KernelIMAPBackup.exe and KernelIMAPRestore.exe, the two separate tool programs that the
// launcher starts. It does no backup or restore: each start appends one line, its own file name and its
// arguments, to the file that IMAP_TOOL_LOG names (when it is set), and prints the same line.
using System;
using System.IO;

namespace ImapToolStub
{
    static class Program
    {
        static void Main(string[] args)
        {
            string line = (Path.GetFileName(typeof(Program).Assembly.Location) + " " + string.Join(" ", args)).TrimEnd();
            string log = Environment.GetEnvironmentVariable("IMAP_TOOL_LOG");
            if (!string.IsNullOrEmpty(log))
            {
                File.AppendAllText(log, line + Environment.NewLine);
            }
            Console.WriteLine(line);
        }
    }
}
