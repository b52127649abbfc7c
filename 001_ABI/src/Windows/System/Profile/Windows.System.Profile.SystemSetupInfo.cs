/*
 * Reports the out-of-box experience (system setup) state and raises an event when it changes. The
 * event accessors and the state getter forward to the ABI helper for the setup statics interface
 * with one shared object reference. The state is never cached here, so a handler learns the new
 * state by reading OutOfBoxExperienceState again.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.SystemSetupInfo statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public static partial class SystemSetupInfo
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Occurs when the out-of-box experience (OOBE system setup) state changes.
        /// </summary>
        /// <remarks>
        /// Event handlers can be of type: <see cref="global::System.EventHandler{T}"/> where T is an object
        /// </remarks>
        public static event global::System.EventHandler<object> OutOfBoxExperienceStateChanged
        {
            // Adding fetches the event source for the statics reference, passed as both object and
            // owner, and subscribes the handler, whose argument is only an object.
            add => global::ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.OutOfBoxExperienceStateChanged(_objRef_Windows_System_Profile_ISystemSetupInfoStatics, _objRef_Windows_System_Profile_ISystemSetupInfoStatics).Subscribe(value);
            // Removing detaches the same handler instance from that event source.
            remove => global::ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.OutOfBoxExperienceStateChanged(_objRef_Windows_System_Profile_ISystemSetupInfoStatics, _objRef_Windows_System_Profile_ISystemSetupInfoStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the <c>OutOfBoxExperienceState</c> property.
        /// </summary>
        public static global::Windows.System.Profile.SystemOutOfBoxExperienceState OutOfBoxExperienceState => global::ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.OutOfBoxExperienceState(_objRef_Windows_System_Profile_ISystemSetupInfoStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_ISystemSetupInfoStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SystemSetupInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_ISystemSetupInfoStatics);
    }
}
