/*
 * Declares two internal interfaces with no members, each carrying a GUID and the same universal
 * API contract version.
 */
namespace Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// This GUID is what Type.GUID reports for the interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A003F58A-29AB-4817-B884-D7516DAD18B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOnlineIdAuthenticator
    {
    }

    /// <summary>
    /// Same contract version as the interface above, with a separate GUID.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2146D9CD-0742-4BE3-8A1C-7C7AE679AA88")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserIdentity
    {
    }
}
