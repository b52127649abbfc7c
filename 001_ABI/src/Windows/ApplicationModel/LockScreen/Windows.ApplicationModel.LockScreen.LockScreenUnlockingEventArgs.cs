/*
 * Wraps the native arguments passed to LockApplicationHost.Unlocking handlers. GetDeferral returns
 * a LockScreenUnlockingDeferral and Deadline reports a DateTimeOffset, both read through the
 * wrapper's native object reference. Neither result is cached, so each call reaches native code
 * again.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs))]
    public sealed class LockScreenUnlockingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs => base.NativeObjectReference;

        internal LockScreenUnlockingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, as in the other wrappers.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Each call asks the native side again and returns the wrapper it gets. This class keeps
        /// no reference to earlier deferrals.
        /// </summary>
        public global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs);
        }
        /// <summary>
        /// The value comes from the ABI helper already as a DateTimeOffset, and this getter returns
        /// it with no adjustment.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.Deadline(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs);
            }
        }

    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
