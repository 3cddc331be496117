/*
 * Runs the ServiceCtrl executable as a child process against a fake service store: a temporary
 * folder, passed in SERVICECTRL_SERVICES, where each service is a file holding its status text.
 * Each test seeds that file, calls Run with a service name and verb, then checks the exit code,
 * the printed OnEntry/OnExit lines and the status left in the file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class ServiceCtrlTests : IDisposable
    {
        /// <summary>
        /// A random folder name under the temp path gives each test instance its own store, created
        /// in the constructor and removed by Dispose.
        /// </summary>
        private readonly string servicesFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ServiceCtrlTests()
        {
            Directory.CreateDirectory(servicesFolder);
        }

        public void Dispose()
        {
            Directory.Delete(servicesFolder, true);
        }

        /// <summary>
        /// Returns the child's exit code, and output receives everything the child wrote to
        /// standard output.
        /// </summary>
        private int Run(out string output, params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceCtrl.exe");
            string arguments = string.Join(" ", args);
            // On any platform other than Windows NT, the executable is launched through mono with
            // its path quoted.
            ProcessStartInfo start = Environment.OSVersion.Platform == PlatformID.Win32NT
                ? new ProcessStartInfo(exe, arguments)
                : new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.EnvironmentVariables["SERVICECTRL_SERVICES"] = servicesFolder;
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before waiting, so the child can finish even if its
                // output would fill the pipe.
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Theory]
        [InlineData("start", "Stopped", "Running")]
        [InlineData("stop", "Running", "Stopped")]
        [InlineData("Stop", "StartPending", "Stopped")]
        public void VerbBringsTheServiceToItsStatus(string verb, string onEntry, string onExit)
        {
            File.WriteAllText(Path.Combine(servicesFolder, "CyveTixService"), onEntry);
            string output;

            Assert.Equal(0, Run(out output, "CyveTixService", verb));

            Assert.Contains("OnEntry: " + onEntry, output);
            Assert.Contains("OnExit: " + onExit, output);
            Assert.Equal(onExit, File.ReadAllText(Path.Combine(servicesFolder, "CyveTixService")));
        }

        [Fact]
        public void StartWaitsForAStopPendingServiceToStop()
        {
            string service = Path.Combine(servicesFolder, "CyveTixService");
            File.WriteAllText(service, "StopPending");
            // After one second the file becomes Stopped, so Run only succeeds if the start waits
            // out the StopPending state.
            Task stopped = Task.Delay(1000).ContinueWith(t => File.WriteAllText(service, "Stopped"));
            string output;

            Assert.Equal(0, Run(out output, "CyveTixService", "-Start"));
            // Waiting ensures the write has finished before the assertions run and before Dispose
            // deletes the folder.
            stopped.Wait();

            Assert.Contains("OnEntry: StopPending", output);
            Assert.Contains("OnExit: Running", output);
            Assert.Equal("Running", File.ReadAllText(service));
        }

        [Theory]
        [InlineData("start", "Failed to start service: ")]
        [InlineData("stop", "Failed to stop service: ")]
        public void ServiceWithNoFileIsReportedAsAFailure(string verb, string failure)
        {
            string output;

            Assert.Equal(1, Run(out output, "NoSuchService", verb));

            Assert.Contains(failure, output);
            Assert.Contains("NoSuchService", output);
        }

        /// <summary>
        /// A lone service name is expected to exit with 255, and an unrecognised verb such as START
        /// with 254; both cases print the synopsis.
        /// </summary>
        [Theory]
        [InlineData(255, "CyveTixService")]
        [InlineData(254, "CyveTixService", "START")]
        public void WrongArgumentsPrintTheSynopsis(int exitCode, params string[] args)
        {
            string output;

            Assert.Equal(exitCode, Run(out output, args));

            Assert.Contains("Synopsis: ServiceCtrl servicename start|stop", output);
        }
    }
}
