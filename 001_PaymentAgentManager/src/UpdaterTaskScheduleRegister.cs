using System.Diagnostics;

namespace PaymentAgentManager
{
    /// <summary>
    /// Registers the agent's updater in the Windows Task Scheduler and starts it, through
    /// Windows' own schtasks command.
    /// </summary>
    class UpdaterTaskScheduleRegister
    {
        private const string TaskName = "PaymentAgentUpdater";
        /// <summary>
        /// The updater sits beside the agent.
        /// </summary>
        private const string TaskProgramPath = @"C:\DALDADEX\PaymentAgentUpdater.exe";
        private const string ScheduleType = "DAILY";
        private const string StartTime = "03:00";

        /// <summary>
        /// schtasks /Query ends with 0 only when the task exists.
        /// </summary>
        public bool IsTaskRegistered()
        {
            return RunSchtasks($"/Query /TN \"{TaskName}\"").ExitCode == 0;
        }

        public Task Regist()
        {
            return Task.Run(() => RunSchtasksOrThrow($"/Create /TN \"{TaskName}\" /TR \"{TaskProgramPath}\" /SC {ScheduleType} /ST {StartTime}"));
        }

        /// <summary>
        /// Starts the registered task now instead of waiting for its schedule.
        /// </summary>
        public Task RunScheduledTask()
        {
            return Task.Run(() => RunSchtasksOrThrow($"/Run /TN \"{TaskName}\""));
        }

        private static void RunSchtasksOrThrow(string arguments)
        {
            var result = RunSchtasks(arguments);
            if (result.ExitCode != 0)
            {
                throw new InvalidOperationException("schtasks " + arguments + " 실패: " + result.Output);
            }
        }

        private static (int ExitCode, string Output) RunSchtasks(string arguments)
        {
            var startInfo = new ProcessStartInfo("schtasks", arguments)
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };

            using (Process process = Process.Start(startInfo)!)
            {
                // The output is a few lines, so reading one stream after the other cannot block.
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output);
            }
        }
    }
}
