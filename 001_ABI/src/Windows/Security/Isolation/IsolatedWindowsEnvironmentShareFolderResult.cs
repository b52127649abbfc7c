/*
 * Reports the outcome of a folder-sharing request as an error value and a status. Both are read
 * from the native object through static ABI helpers on every access. There is no public
 * constructor, so instances only wrap native references supplied by other code.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentShareFolderResult))]
    public sealed class IsolatedWindowsEnvironmentShareFolderResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;
        internal IsolatedWindowsEnvironmentShareFolderResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The ABI helper turns the native error into a managed Exception object, which this
        /// property returns rather than throws.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult);
        }
        public Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus Status
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult);
        }
    }
}
