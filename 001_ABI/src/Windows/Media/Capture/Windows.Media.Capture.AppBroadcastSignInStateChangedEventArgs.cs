/*
 * Exposes the two values reported with a sign-in state change, a result and a sign-in state, as
 * read-only properties over a native object reference. Each getter passes the reference taken from
 * the base class to the matching static method of IAppBroadcastSignInStateChangedEventArgsMethods
 * and returns that answer, so nothing is stored in this class.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.Media.Capture
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [ABI.Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgs))]
    public sealed class AppBroadcastSignInStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Not a stored field: each access reads the base class's NativeObjectReference, so every
        /// call below uses the reference the constructor handed to the base.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference in this
        /// type.
        /// </summary>
        internal AppBroadcastSignInStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Media.Capture.AppBroadcastSignInResult Result
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.Result(_objRef_Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs);
        }
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.SignInState(_objRef_Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs);
        }
    }
}
