/*
 * Declares the internal interface for a network host name: several string forms, IP details, the
 * kind of address, and an equality test against another host name.
 */
namespace Windows.Networking;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("BF8ECAAD-ED96-49A7-9084-D416CAE88DCB")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IHostName
{
    string CanonicalName
    {
        get;
    }
    string DisplayName
    {
        get;
    }
    global::Windows.Networking.Connectivity.IPInformation IPInformation
    {
        get;
    }
    string RawName
    {
        get;
    }
    global::Windows.Networking.HostNameType Type
    {
        get;
    }

    /// <summary>
    /// IsEqual takes a HostName object rather than a string, so a comparison with raw text needs a
    /// HostName on that side as well.
    /// </summary>
    bool IsEqual(global::Windows.Networking.HostName hostName);
}
