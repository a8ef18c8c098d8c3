/*
 * Writes timestamped, levelled lines to a per-day text file in a logs folder beside the
 * application, through one lazily created shared instance. Creating the instance makes the folder
 * and starts a timer. That timer deletes files of this log series last written over a month ago,
 * once at start and then every 24 hours. Each write opens the current day's file in append mode
 * and closes it again, so the file name rolls over at midnight with no further state.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Text;

namespace PaymentAgent.agent
{
    internal class Logger
    {
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs the constructor once, even when several threads
        /// ask for Instance at the same time.
        /// </summary>
        private static readonly Lazy<Logger> LazyInstance = new Lazy<Logger>(() => new Logger());
        public static Logger Instance => LazyInstance.Value;

        private string fileName = "daldadex_agent_logs";
        /// <summary>
        /// Held in a field so the timer stays referenced for the logger's lifetime. An unreferenced
        /// System.Threading.Timer can be collected and stop firing.
        /// </summary>
        private Timer logCleanUpTimer;

        /// <summary>
        /// Evaluated on every write, so a line logged after midnight goes to a file whose name
        /// carries the new yyyyMMdd date.
        /// </summary>
        private string LogFileName => $"{fileName}_{DateTime.Now:yyyyMMdd}.txt";
        private string LogDirectoryPath => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs");

        private Logger()
        {
            EnsureLogDirectoryExists();
            // A due time of zero runs the first cleanup right away, on a thread-pool thread.
            logCleanUpTimer = new Timer(RemoveOldLogFiles, null, TimeSpan.Zero, TimeSpan.FromHours(24));
        }

        public void Log(string message, LogLevel level = LogLevel.Info)
        {
            using (StreamWriter writer = new StreamWriter(Path.Combine(LogDirectoryPath, LogFileName), true))
            {
                writer.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{level}] - {message}");
            }
        }

        public void LogHttpRequest(HttpListenerRequest request, string requestBody)
        {
            var message = new StringBuilder();
            message.AppendLine("HTTP Request::");
            message.AppendLine("-------------------");
            message.AppendLine($"RequestUrl: {request.Url}");
            message.AppendLine($"RequestBody: {requestBody}");
            message.AppendLine("-------------------");
            Log(message.ToString(), LogLevel.Info);
        }

        public void LogHttpResponse(HttpListenerResponse response, string responseBody)
        {
            var message = new StringBuilder();
            message.AppendLine("HTTP Response::");
            message.AppendLine("-------------------");
            message.AppendLine($"StatusCode: {response.StatusCode}");
            message.AppendLine($"ResponseBody: {responseBody}");
            message.AppendLine("-------------------");
            Log(message.ToString(), LogLevel.Info);
        }

        [Obsolete("log Level을 알 수 있는 다른 메서드를 사용해주세요.")]
        public void Log(string message)
        {
            using (StreamWriter writer = new StreamWriter(Path.Combine(LogDirectoryPath, LogFileName), true))
            {
                writer.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " - " + message);
            }
        }

        public void LogDebug(string message)
        {
            Log(message, LogLevel.Debug);
        }

        public void LogInfo(string message)
        {
            Log(message, LogLevel.Info);
        }

        public void LogWarning(string message)
        {
            Log(message, LogLevel.Warning);
        }

        public void LogError(string message)
        {
            Log(message, LogLevel.Error);
        }

        private void EnsureLogDirectoryExists()
        {
            if (!Directory.Exists(LogDirectoryPath))
            {
                Directory.CreateDirectory(LogDirectoryPath);
            }
        }

        private void RemoveOldLogFiles(object state)
        {
            try
            {
                var directoryInfo = new DirectoryInfo(LogDirectoryPath);
                // The pattern matches only this logger's daily files, so other files in the folder
                // are left alone.
                var files = directoryInfo.GetFiles($"{fileName}_*.txt");
                var deletionThreshold = DateTime.Now.AddMonths(-1);

                foreach (var file in files)
                {
                    // Age is judged by the file's last write time, not by the date in its name.
                    if (file.LastWriteTime < deletionThreshold)
                    {
                        try
                        {
                            file.Delete();
                        }
                        catch (Exception ex)
                        {
                            Instance.LogError($"{file.Name} 파일을 삭제하는 중 오류가 발생했습니다: {ex.Message}");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Instance.LogError($"로그 파일 삭제 중 오류 발생: {ex.Message}");
            }
        }
    }
}
