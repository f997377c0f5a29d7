/*
 * Registers or unregisters a thumbnail DLL with regsvr32 in silent mode by starting a hidden
 * cmd.exe and writing commands to its redirected standard input. The first argument picks install
 * or uninstall, and the second picks which DLL. Any exception is written to error.txt beside the
 * executable.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.IO;

namespace RegSpecificOCX
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                ProcessStartInfo si = new ProcessStartInfo("cmd.exe");
                if (args.Length != 0)
                {
                    si.WorkingDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
                    si.RedirectStandardInput = true;
                    si.RedirectStandardOutput = true;
                    // Redirecting standard input requires UseShellExecute to be false.
                    si.UseShellExecute = false;
                    si.CreateNoWindow = true;
                    Process p = Process.Start(si);
                    // Only the first argument is compared case-insensitively. Any other first
                    // argument sends nothing but exit.
                    if (args[0].ToLower().Equals("install"))
                    {
                        // Only the exact text "64" selects TPThumbnail2.dll. Any other value, such
                        // as "32", selects TPThumbnail.dll.
                        if (args[1].Equals("64"))
                        {
                            p.StandardInput.WriteLine("regsvr32 /s C:\\Windows\\TPThumbnail2.dll");
                        }
                        else
                        {
                            p.StandardInput.WriteLine("regsvr32 /s C:\\Windows\\TPThumbnail.dll");
                        }
                    }
                    else if (args[0].ToLower().Equals("uninstall"))
                    {
                        if (args[1].Equals("64"))
                        {
                            p.StandardInput.WriteLine("regsvr32 /u /s C:\\Windows\\TPThumbnail2.dll");
                        }
                        else
                        {
                            p.StandardInput.WriteLine("regsvr32 /u /s C:\\Windows\\TPThumbnail.dll");
                        }
                    }
                    // Without exit, cmd.exe would keep waiting for input, and the wait below would
                    // run out and fall through to Kill.
                    p.StandardInput.WriteLine("exit");
                    p.WaitForExit(5000);
                    if(!p.HasExited)
                    {
                        p.Kill();
                    }
                }
            }
            catch (Exception e)
            {
                try
                {
                    // File.Create overwrites any earlier error.txt, so only the latest exception
                    // is kept.
                    FileStream fs = System.IO.File.Create(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "error.txt"));
                    byte[] bytes = Encoding.Default.GetBytes(e.ToString());
                    fs.Write(bytes, 0, bytes.Length);
                    fs.Close();
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }
    }
}
