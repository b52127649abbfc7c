/*
 * Declares two memberless internal interfaces with distinct GUIDs under one universal API contract
 * version.
 */
namespace Windows.Security.Credentials.UI
{
    /// <summary>
    /// 0x10000u is the same number as the 65536u written in other files, so the version matches
    /// theirs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("965A0B4C-95FA-467F-992B-0B22E5859BF6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ICredentialPickerOptions
    {
    }

    /// <summary>
    /// Same version as the interface above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1948F99A-CC30-410C-9C38-CC0884C5B3D7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ICredentialPickerResults
    {
    }
}
