/*
 * Requests a hardware token for the calling package from the HardwareIdentification statics
 * interface. That interface belongs to the profile hardware token contract, not to the universal
 * API contract.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
    public static partial class HardwareIdentification
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_Profile_IHardwareIdentificationStatics;

        /// <summary>
        /// Passes the nonce buffer to the native call as is and returns the result as a
        /// HardwareToken, whose parts are then read from the native object.
        /// </summary>
        public static global::Windows.System.Profile.HardwareToken GetPackageSpecificToken(global::Windows.Storage.Streams.IBuffer nonce)
        {
            return ABI.Windows.System.Profile.IHardwareIdentificationStaticsMethods.GetPackageSpecificToken(_objRef_Windows_System_Profile_IHardwareIdentificationStatics, nonce);
        }

        /// <summary>
        /// Resolved lazily, so the contract's factory is looked up only when a token is first
        /// requested.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IHardwareIdentificationStatics => __objRef_Windows_System_Profile_IHardwareIdentificationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.HardwareIdentification", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IHardwareIdentificationStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
