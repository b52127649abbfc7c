/*
 * Describes the user account of an isolated environment by its name and SID, and offers
 * asynchronous waits for that user to sign in. The plain wait and both properties use the default
 * interface, which is the wrapper's own native reference. The wait that reports progress uses a
 * second interface, which is queried on first use and cached per instance. There is no public
 * constructor, so instances only wrap existing native references.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfoMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentUserInfo))]
    public sealed partial class IsolatedWindowsEnvironmentUserInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface. It stays null until
        /// TryWaitForSignInWithProgressAsync first needs it and is then reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IIsolatedWindowsEnvironmentUserInfo2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;
        /// <summary>
        /// Uses the cached reference when present and otherwise calls the query method, which
        /// stores the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo2 => _IIsolatedWindowsEnvironmentUserInfo2 ?? MakeObjRef_IIsolatedWindowsEnvironmentUserInfo2();
        internal IsolatedWindowsEnvironmentUserInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native async operation directly; its bool result comes from the native side.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> TryWaitForSignInAsync()
        {
            return ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentUserInfoMethods.TryWaitForSignInAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo);
        }
        /// <summary>
        /// This is the only member that touches the second interface, so calling it is what
        /// triggers the lazy interface query.
        /// </summary>
        public Windows.Foundation.IAsyncOperationWithProgress<bool, Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress> TryWaitForSignInWithProgressAsync()
        {
            return ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentUserInfo2Methods.TryWaitForSignInWithProgressAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo2);
        }
        public string EnvironmentUserName
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentUserInfoMethods.EnvironmentUserName(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo);
        }
        public string EnvironmentUserSid
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentUserInfoMethods.EnvironmentUserSid(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo);
        }

        /// <summary>
        /// NoInlining keeps this one-time query path out of the property that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_IIsolatedWindowsEnvironmentUserInfo2()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both end up returning the reference that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IIsolatedWindowsEnvironmentUserInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentUserInfo2), null);
            return _IIsolatedWindowsEnvironmentUserInfo2;
        }
    }
}
