/*
 * Declares four API contracts as enums marked with ApiContract and given no values. Each type
 * serves as a contract identity that a ContractVersion attribute can name through typeof, in the
 * way the update enums in this document name SystemManagementContract.
 */
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ProfileHardwareTokenContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.PlatformAutomaticAppSignInContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PlatformAutomaticAppSignInContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileSharedModeContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ProfileSharedModeContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileRetailInfoContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ProfileRetailInfoContract
    {
    }
}
