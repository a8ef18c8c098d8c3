/*
 * Loads a native library from a given path at run time and binds its exported KSCATApproval
 * function to a managed stdcall delegate. This lets the caller choose where the library lives
 * instead of relying on a fixed import path.
 */
using System;
using System.Runtime.InteropServices;
using PaymentAgent.agent;

namespace PaymentAgent.Agent
{
    internal class KsnetDynamicDllLoader
    {
        // Windows API for LoadLibrary
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        // Windows API for GetProcAddress
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

        // Load a DLL at a specific path and get a function pointer
        public static KSCATApprovalDelegate LoadKSCATApprovalFunction(string dllPath)
        {
            Logger.Instance.LogInfo($"dllPath: {dllPath}");
            IntPtr hModule = LoadLibrary(dllPath);
            if (hModule == IntPtr.Zero)
                throw new Exception("DLL 로드 실패");

            // The export is looked up by its exact name. A library that loads but has no such
            // export raises an exception here.
            IntPtr funcPtr = GetProcAddress(hModule, "KSCATApproval");
            if (funcPtr == IntPtr.Zero)
                throw new Exception("함수 주소 못 찾음");

            // The delegate's out buffer is marshalled as a 4096-byte array, so callers must pass
            // at least that many bytes.
            return Marshal.GetDelegateForFunctionPointer<KSCATApprovalDelegate>(funcPtr);
        }

        // Define a matching delegate for KSCATApproval
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int KSCATApprovalDelegate(
            [Out, MarshalAs(UnmanagedType.LPArray, SizeConst = 4096)] byte[] responseTelegram,
            [MarshalAs(UnmanagedType.LPStr)] string ip,
            int port,
            [MarshalAs(UnmanagedType.LPStr)] string requestTelegram,
            int RequestLen,
            int option
        );
    }
}
