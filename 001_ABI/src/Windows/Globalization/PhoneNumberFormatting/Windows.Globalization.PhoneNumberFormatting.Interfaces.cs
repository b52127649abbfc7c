/*
 * Declares two internal phone number interfaces that are identified only by GUID, contract name
 * and contract version.
 */
namespace Windows.Globalization.PhoneNumberFormatting
{
    /// <summary>
    /// 0x30000u equals 196608u, so this interface and IPhoneNumberFormatterStatics carry the same
    /// contract version despite the different notation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1C7CE4DD-C8B4-4EA3-9AEF-B342E2C5B417")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal interface IPhoneNumberInfo
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5CA6F931-84D9-414B-AB4E-A0552C878602")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IPhoneNumberFormatterStatics
    {
    }
}
