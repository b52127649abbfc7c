/*
 * Returns identification records for the device, one scoped to a publisher and one scoped to a
 * given Windows user. Both methods forward to the ABI helper for the identification statics
 * interface with one shared object reference, and both return a SystemIdentificationInfo wrapper.
 * The ID bytes and their source are read later from that wrapper's Id and Source getters, each a
 * further call into the operating system.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.SystemIdentification statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static partial class SystemIdentification
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Gets the System ID for the publisher.
        /// </summary>
        public static global::Windows.System.Profile.SystemIdentificationInfo GetSystemIdForPublisher() => global::ABI.Windows.System.Profile.ISystemIdentificationStaticsMethods.GetSystemIdForPublisher(_objRef_Windows_System_Profile_ISystemIdentificationStatics);
        /// <summary>
        /// Gets the System ID for a specific user.
        /// </summary>
        /// <param name="user">
        /// The user to get the system ID for.
        /// </param>
        public static global::Windows.System.Profile.SystemIdentificationInfo GetSystemIdForUser(global::Windows.System.User user) => global::ABI.Windows.System.Profile.ISystemIdentificationStaticsMethods.GetSystemIdForUser(_objRef_Windows_System_Profile_ISystemIdentificationStatics, user);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_ISystemIdentificationStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.SystemIdentification", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_ISystemIdentificationStatics);
    }
}
