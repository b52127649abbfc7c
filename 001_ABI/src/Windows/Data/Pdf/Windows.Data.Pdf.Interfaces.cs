/*
 * Declares four internal, member-less interfaces for a PDF document, a page, page dimensions and
 * render options. Each is identified by its own Guid and carries the same contract version.
 */
namespace Windows.Data.Pdf
{
    /// <summary>
    /// The Guid is the interface id used when querying the native object; changing it would stop
    /// the query from matching.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AC7EBEDD-80FA-4089-846E-81B77FF5A86C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPdfDocument
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9DB4B0C8-5320-4CFC-AD76-493FDAD0E594")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPdfPage
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("22170471-313E-44E8-835D-63A3E7624A10")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPdfPageDimensions
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3C98056F-B7CF-4C29-9A04-52D90267F425")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPdfPageRenderOptions
    {
    }
}
