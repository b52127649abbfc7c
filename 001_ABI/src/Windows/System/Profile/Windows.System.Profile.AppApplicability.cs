/*
 * Asks the platform which requirements of a set of app capabilities the current device does not
 * meet, using the AppApplicability statics interface. The factory reference is fetched on the
 * first call and kept in a static field for later calls.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    public static partial class AppApplicability
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_Profile_IAppApplicabilityStatics;

        /// <summary>
        /// Hands the capability names to the native method as given and returns the list of
        /// unsupported requirements that the method produces.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Profile.UnsupportedAppRequirement> GetUnsupportedAppRequirements(global::System.Collections.Generic.IEnumerable<string> capabilities)
        {
            return ABI.Windows.System.Profile.IAppApplicabilityStaticsMethods.GetUnsupportedAppRequirements(_objRef_Windows_System_Profile_IAppApplicabilityStatics, capabilities);
        }

        /// <summary>
        /// The ??= assignment is not synchronised. Simultaneous first calls may each fetch a
        /// factory, and the last one is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IAppApplicabilityStatics => __objRef_Windows_System_Profile_IAppApplicabilityStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.AppApplicability", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IAppApplicabilityStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
