/*
 * Declares five memberless internal interfaces, all tagged with the same universal API contract
 * version; four of them carry a GUID, which Type.GUID reports.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// 0x10000u and the 65536u used below are the same number, so all five share one version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("333F740C-04D8-43B3-B278-8C5FCC9BE5A0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ICertificate
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6AC6206F-E1CF-486A-B485-A69C83E46FD1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface ICertificateKeyUsages
    {
    }

    /// <summary>
    /// Without a Guid attribute, Type.GUID for this interface is whatever the runtime derives, not
    /// a value fixed in source.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificateRequestProperties
    {
    }

    /// <summary>
    /// Its GUID, like each one here, is distinct from the others.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("422BA922-7C8D-47B7-B59B-B12703733AC3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChainBuildingParameters
    {
    }

    /// <summary>
    /// Last of the five, with the same contract version and shape as the rest.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("680D3511-9A08-47C8-864A-2EDD4D8EB46C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPfxImportParameters
    {
    }
}
