using System.IO;

namespace PaymentAgent.Ksnet
{
    internal class DllFinder
    {
        /// <summary>
        /// Returns the first existing path, searching C:\DALDADEX, then C:\, then C:\KSCAT. Throws
        /// FileNotFoundException if none of them holds the file.
        /// </summary>
        public static string Find(string dllName)
        {
            string path = Path.Combine(@"C:\DALDADEX", dllName);
            if (File.Exists(path))
                return path;

            path = Path.Combine(@"C:\", dllName);
            if (File.Exists(path))
                return path;

            path = Path.Combine(@"C:\KSCAT", dllName);
            if (File.Exists(path))
                return path;

            throw new FileNotFoundException($"{dllName} 을(를) C:\\ 또는 C:\\DALDADEX\\ 에서 찾을 수 없습니다.");
        }
    }
}
