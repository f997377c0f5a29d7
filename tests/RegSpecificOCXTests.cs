/*
 * Runs RegSpecificOCX.exe as a separate mono process in a new folder for each test and reads the
 * regsvr32.txt and error.txt it leaves in that folder. Test parallelization is turned off for the
 * whole assembly, so these processes and the window tests run one at a time. Root walks up from
 * the test binaries to the folder holding stubs/cmd.exe, and Run puts that stubs folder first on
 * PATH.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the built RegSpecificOCX.exe with mono from a copy in a temporary folder, with stubs/
    /// first on PATH, so that its cmd.exe is the stand-in that keeps regsvr32.txt there.
    /// </summary>
    public class RegSpecificOCXTests
    {
        static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Stops at the first ancestor that contains stubs/cmd.exe.
            while (!File.Exists(Path.Combine(dir, "stubs", "cmd.exe")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "RegSpecificOCX-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Each test gets its own copy because the program writes its output files to its
            // working folder.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RegSpecificOCX.exe"), Path.Combine(dir, "RegSpecificOCX.exe"));
            return dir;
        }

        static string[] Run(string dir, string args)
        {
            ProcessStartInfo si = new ProcessStartInfo("mono", "RegSpecificOCX.exe " + args);
            si.WorkingDirectory = dir;
            si.UseShellExecute = false;
            // Placed first, so that a cmd.exe in stubs is found before any other on PATH.
            si.EnvironmentVariables["PATH"] = Path.Combine(Root(), "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (Process p = Process.Start(si))
            {
                // Fails if the process runs longer than 30 seconds.
                Assert.True(p.WaitForExit(30000));
            }
            string list = Path.Combine(dir, "regsvr32.txt");
            // No regsvr32.txt yields an empty list.
            return File.Exists(list) ? File.ReadAllLines(list) : new string[0];
        }

        [Fact]
        public void InstallRegistersTheLibraryOfTheNamedWidthAndUninstallRemovesIt()
        {
            string dir = NewFolder();
            // Runs in one folder add to the same list: install 64 adds TPThumbnail2.dll, install
            // 32 appends TPThumbnail.dll, and uninstall 64 removes the first again.
            Assert.Equal(new[] { "C:\\Windows\\TPThumbnail2.dll" }, Run(dir, "install 64"));
            Assert.Equal(new[] { "C:\\Windows\\TPThumbnail2.dll", "C:\\Windows\\TPThumbnail.dll" }, Run(dir, "install 32"));
            Assert.Equal(new[] { "C:\\Windows\\TPThumbnail.dll" }, Run(dir, "uninstall 64"));
            Assert.False(File.Exists(Path.Combine(dir, "error.txt")));
        }

        [Fact]
        public void NoArgumentsDoNothingAndInstallWithoutItsSecondLeavesTheError()
        {
            string dir = NewFolder();
            Run(dir, "");
            Assert.False(File.Exists(Path.Combine(dir, "regsvr32.txt")));
            Assert.False(File.Exists(Path.Combine(dir, "error.txt")));
            // Install with no width registers nothing and writes an IndexOutOfRangeException to
            // error.txt.
            Assert.Empty(Run(dir, "install"));
            Assert.Contains("IndexOutOfRangeException", File.ReadAllText(Path.Combine(dir, "error.txt")));
        }
    }
}
