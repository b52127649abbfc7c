/*
 * Reports the Windows integrity policy and raises PolicyChanged when the policy changes. It
 * exposes four flags: whether the policy is enabled, whether it is enabled for trial, whether
 * disabling is supported, and whether it can be disabled. Each flag is its own call to the ABI
 * helper through the same statics reference, so reading several of them does not form one
 * snapshot. Nothing is cached here, and the event is the signal to read the flags again.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.WindowsIntegrityPolicy statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public static partial class WindowsIntegrityPolicy
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Occurs when the policy changes.
        /// </summary>
        /// <remarks>
        /// Event handlers can be of type: <see cref="global::System.EventHandler{T}"/> where T is an object
        /// </remarks>
        public static event global::System.EventHandler<object> PolicyChanged
        {
            // Subscribing obtains the PolicyChanged event source for the statics reference, used
            // as both object and owner, and attaches the handler. The handler's argument is only
            // an object, so the flags must be re-read inside it.
            add => global::ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.PolicyChanged(_objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics, _objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics).Subscribe(value);
            // Unsubscribing detaches the given handler from that same event source.
            remove => global::ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.PolicyChanged(_objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics, _objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the <c>CanDisable</c> property.
        /// </summary>
        public static bool CanDisable => global::ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.CanDisable(_objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics);
        /// <summary>
        /// Gets the <c>IsDisableSupported</c> property.
        /// </summary>
        public static bool IsDisableSupported => global::ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.IsDisableSupported(_objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics);
        /// <summary>
        /// Gets the <c>IsEnabled</c> property.
        /// </summary>
        public static bool IsEnabled => global::ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.IsEnabled(_objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics);
        /// <summary>
        /// Gets the <c>IsEnabledForTrial</c> property.
        /// </summary>
        public static bool IsEnabledForTrial => global::ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.IsEnabledForTrial(_objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IWindowsIntegrityPolicyStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.WindowsIntegrityPolicy", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IWindowsIntegrityPolicyStatics);
    }
}
