/*
 * Drives the manager's MainForm in-process. One test checks the captions of its buttons. The other
 * clicks the register button with PATH led by the repository's stubs/schtasks folder and
 * SCHTASKS_HOME set to a fresh temporary folder. It then pumps messages until a shell script
 * placed at the task's program path writes a marker file. That script is made executable with
 * chmod and needs sh, so the test expects a Unix-like host.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// xUnit runs the classes in the "Forms" collection one after another, so no two of these form
    /// tests run in parallel.
    /// </summary>
    [Collection("Forms")]
    public class MainFormTests
    {
        [Fact]
        public void MainWindowShowsItsThreeButtons()
        {
            using (var form = new PaymentAgentManager.MainForm())
            {
                form.Show();
                // Only buttons placed directly on the form are counted, because Controls is not
                // recursive. Both sides are sorted, so the buttons' layout order does not matter.
                var texts = form.Controls.OfType<Button>().Select(b => b.Text).OrderBy(t => t).ToArray();
                Assert.Equal(new[] { "결제테스트", "업데이트 스케줄러 등록", "환경설정" }.OrderBy(t => t), texts);
            }
        }

        [Fact]
        public void RegisterButtonRegistersTheUpdaterTaskAndRunsIt()
        {
            // The schtasks stand-in keeps its tasks in a fresh folder, so the task is not registered yet.
            string temp = Path.Combine(Path.GetTempPath(), "schtasks-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(temp);
            Environment.SetEnvironmentVariable("SCHTASKS_HOME", Path.Combine(temp, "tasks"));
            // Prepending the folder makes the scripts in stubs/schtasks win over any other
            // schtasks on PATH.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(FindRoot(), "stubs", "schtasks") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));

            // The task's program C:\DALDADEX\PaymentAgentUpdater.exe is C:/DALDADEX/... from the current folder.
            string updaterFolder = Path.Combine(Directory.GetCurrentDirectory(), "C:", "DALDADEX");
            string updater = Path.Combine(updaterFolder, "PaymentAgentUpdater.exe");
            string ran = Path.Combine(temp, "updater-ran");
            Directory.CreateDirectory(updaterFolder);
            // When the scheduled task runs, the script writes the word "ran" into the marker file
            // inside the temporary folder.
            File.WriteAllText(updater, "#!/bin/sh\necho ran > '" + ran + "'\n");
            // chmod runs to completion before the test continues, so the script is executable
            // before the click can launch it.
            Process.Start("chmod", "+x \"" + updater + "\"").WaitForExit();
            try
            {
                // Checks the precondition that the fresh SCHTASKS_HOME holds no task yet, so the
                // registration seen later comes from the click.
                Assert.False(new PaymentAgentManager.UpdaterTaskScheduleRegister().IsTaskRegistered());

                using (var form = new PaymentAgentManager.MainForm())
                {
                    form.Show();
                    ((Button)form.Controls["RegistUpdaterTaskSchedulerButton"]).PerformClick();

                    // Polls for up to 20 seconds and stops as soon as the marker exists. DoEvents
                    // lets the form process its messages while the test thread waits.
                    var clock = Stopwatch.StartNew();
                    while (!File.Exists(ran) && clock.Elapsed < TimeSpan.FromSeconds(20))
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }
                }

                // Registration is checked again after the form is disposed, through a new register
                // object reading the same SCHTASKS_HOME.
                Assert.True(new PaymentAgentManager.UpdaterTaskScheduleRegister().IsTaskRegistered());
                Assert.True(File.Exists(ran), "the updater task did not run");
            }
            finally
            {
                File.Delete(updater);
                Directory.Delete(temp, true);
            }
        }

        /// <summary>
        /// Walks up from the test output folder to the first ancestor that contains stubs/schtasks.
        /// It throws once Parent becomes null at the filesystem root.
        /// </summary>
        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "schtasks")))
            {
                dir = dir.Parent ?? throw new DirectoryNotFoundException("stubs/schtasks");
            }
            return dir.FullName;
        }
    }
}
