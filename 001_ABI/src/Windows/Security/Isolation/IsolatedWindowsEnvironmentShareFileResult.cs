/*
 * Reports the outcome of a file-sharing request as an error value, the shared file and a status.
 * Each value is fetched from the native object through a static ABI helper on every access. There
 * is no public constructor, so instances come only from wrapping a native reference supplied by
 * other code.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentShareFileResult))]
    public sealed class IsolatedWindowsEnvironmentShareFileResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileResult => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;
        internal IsolatedWindowsEnvironmentShareFileResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The ABI helper converts the native error into a managed Exception, which is returned as
        /// a value rather than thrown.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFileResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileResult);
        }
        /// <summary>
        /// Not cached here; each read calls into the ABI helper again.
        /// </summary>
        public Windows.Security.Isolation.IsolatedWindowsEnvironmentFile File
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFileResultMethods.File(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileResult);
        }
        public Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus Status
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFileResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileResult);
        }
    }
}
