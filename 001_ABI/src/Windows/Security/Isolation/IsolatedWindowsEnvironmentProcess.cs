/*
 * Wraps a process running inside an isolated environment. Callers can block until the process
 * exits, optionally with a time limit, await the exit asynchronously, and read the exit code and
 * state. Every member passes the wrapper's native reference, used directly as the default
 * interface, to a static ABI helper. There is no public constructor, so instances come only from
 * wrapping an existing native reference.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentProcess))]
    public sealed class IsolatedWindowsEnvironmentProcess : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;
        internal IsolatedWindowsEnvironmentProcess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void WaitForExit()
        {
            ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.WaitForExit(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        /// <summary>
        /// timeoutMilliseconds is forwarded unchanged as a uint; what happens when the limit
        /// elapses is decided by the native side.
        /// </summary>
        public void WaitForExitWithTimeout(uint timeoutMilliseconds)
        {
            ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.WaitForExitWithTimeout(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess, timeoutMilliseconds);
        }
        /// <summary>
        /// Returns the native async action as is; the caller observes completion by awaiting it.
        /// </summary>
        public Windows.Foundation.IAsyncAction WaitForExitAsync()
        {
            return ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.WaitForExitAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        /// <summary>
        /// Read from the native object on every access; the wrapper caches nothing.
        /// </summary>
        public uint ExitCode
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.ExitCode(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
        public Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState State
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.State(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentProcess);
        }
    }
}
