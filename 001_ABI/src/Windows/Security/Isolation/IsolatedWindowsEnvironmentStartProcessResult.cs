/*
 * Reports the outcome of starting a process in an isolated environment as an error value, the
 * started process and a status. Each value is read through a static ABI helper using the wrapper's
 * own native reference as the default interface. Instances are created only by wrapping an
 * existing native reference.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentStartProcessResult))]
    public sealed class IsolatedWindowsEnvironmentStartProcessResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;
        internal IsolatedWindowsEnvironmentStartProcessResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        }
        /// <summary>
        /// Each read asks the ABI helper for a process wrapper around the native process object;
        /// nothing is cached in this class.
        /// </summary>
        public Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess Process
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.Process(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        }
        public Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus Status
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        }
    }
}
