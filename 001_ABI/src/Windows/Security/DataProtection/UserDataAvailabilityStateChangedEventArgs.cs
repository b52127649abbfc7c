/*
 * Wraps the native event args raised when the availability of user data changes. The wrapper holds
 * only the base object's native reference and forwards each call through it, so no state is kept
 * on the managed side.
 */
namespace Windows.Security.DataProtection
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs))]
    public sealed class UserDataAvailabilityStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_DataProtection_IUserDataAvailabilityStateChangedEventArgs => NativeObjectReference;

        internal UserDataAvailabilityStateChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false: whatever IID is asked about, no interface of this sealed wrapper may be
        /// overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each call goes to the native object through the default interface reference and returns
        /// the projected Deferral it hands out. Under the usual WinRT deferral pattern, an event
        /// handler can hold this Deferral while its asynchronous work runs.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgsMethods.GetDeferral(_objRef_Windows_Security_DataProtection_IUserDataAvailabilityStateChangedEventArgs);
        }
    }

}
