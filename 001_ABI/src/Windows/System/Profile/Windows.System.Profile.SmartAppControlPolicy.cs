/*
 * Reports whether the Smart App Control policy is enabled and raises Changed when the policy
 * changes. The event accessors and the IsEnabled getter all reach the ABI helper through the same
 * statics object reference, and nothing is cached. A handler therefore reads IsEnabled again to
 * learn the new state.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.SmartAppControlPolicy statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    public static partial class SmartAppControlPolicy
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Occurs when the policy changes.
        /// </summary>
        /// <remarks>
        /// Event handlers can be of type: <see cref="global::System.EventHandler{T}"/> where T is an object
        /// </remarks>
        public static event global::System.EventHandler<object> Changed
        {
            // Subscribing fetches the Changed event source for the statics reference, which serves
            // as both object and owner, and attaches the handler; the handler's argument is only
            // an object.
            add => global::ABI.Windows.System.Profile.ISmartAppControlPolicyStaticsMethods.Changed(_objRef_Windows_System_Profile_ISmartAppControlPolicyStatics, _objRef_Windows_System_Profile_ISmartAppControlPolicyStatics).Subscribe(value);
            // Unsubscribing detaches the given delegate from that same event source, so pass the
            // instance that was added.
            remove => global::ABI.Windows.System.Profile.ISmartAppControlPolicyStaticsMethods.Changed(_objRef_Windows_System_Profile_ISmartAppControlPolicyStatics, _objRef_Windows_System_Profile_ISmartAppControlPolicyStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the <c>IsEnabled</c> property.
        /// </summary>
        public static bool IsEnabled => global::ABI.Windows.System.Profile.ISmartAppControlPolicyStaticsMethods.IsEnabled(_objRef_Windows_System_Profile_ISmartAppControlPolicyStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_ISmartAppControlPolicyStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SmartAppControlPolicy", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_ISmartAppControlPolicyStatics);
    }
}
