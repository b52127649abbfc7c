/*
 * Declares the printing surface: three event-handler delegates, the event-argument interfaces they
 * carry, an enum for the kind of preview page count, and IPrintDocument, which ties them together.
 * The delegates and enum carry marshaller attributes for crossing to native code, while the
 * internal interfaces carry only an interface identifier and contract metadata. A print document
 * raises Paginate, GetPreviewPage and AddPages, and a handler answers each through the matching
 * IPrintDocument method: SetPreviewPageCount, SetPreviewPage, or AddPage calls followed by
 * AddPagesComplete.
 */
namespace Windows.UI.Xaml.Printing;

/// <summary>
/// Handles the AddPages event, which originates from a PrintDocument object when printing is initiated.
/// </summary>
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.InteropServices.Guid("D4B57970-57A0-4209-847C-C093B54BC729")]
[global::ABI.Windows.UI.Xaml.Printing.AddPagesEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public delegate void AddPagesEventHandler(object sender, AddPagesEventArgs e);

/// <summary>
/// Handles the GetPreviewPage event to request preview content for the specified page from the application.
/// </summary>
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.InteropServices.Guid("CCB3E9ED-9C11-4E50-AB49-E98086BBFDEF")]
[global::ABI.Windows.UI.Xaml.Printing.GetPreviewPageEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public delegate void GetPreviewPageEventHandler(object sender, GetPreviewPageEventArgs e);

/// <summary>
/// Arguments for AddPages; the Guid is the identifier used to ask a native object for this
/// interface, so it must stay exactly as declared.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E2E52BE5-056C-4420-9795-CB3526CE0C20")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IAddPagesEventArgs
{
    /// <summary>
    /// Print task options in force for the pages being added.
    /// </summary>
    global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
}

/// <summary>
/// Arguments for GetPreviewPage, read-only like the other argument interfaces.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("A43D703D-DEA9-4DF6-A7ED-35049CD485C7")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IGetPreviewPageEventArgs
{
    /// <summary>
    /// The page whose preview is wanted; a handler answers by passing this same number to
    /// SetPreviewPage.
    /// </summary>
    int PageNumber { get; }
}

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("ED945FD6-79AB-42B7-930A-3D6E09011D21")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPaginateEventArgs
{
    /// <summary>
    /// The preview page number current when pagination was requested.
    /// </summary>
    int CurrentPreviewPageNumber { get; }

    global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
}

/// <summary>
/// Handles the Paginate event to request paginated preview content from the application.
/// </summary>
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.InteropServices.Guid("0CC05B61-811B-4A32-9965-13EB78DBB01B")]
[global::ABI.Windows.UI.Xaml.Printing.PaginateEventHandlerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public delegate void PaginateEventHandler(object sender, PaginateEventArgs e);

/// <summary>
/// Specifies the type of preview page count that is provided by the application.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PreviewPageCountType>))]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Printing.PreviewPageCountType>")]
[global::ABI.Windows.UI.Xaml.Printing.PreviewPageCountTypeComWrappersMarshaller]
public enum PreviewPageCountType { Final = 0, Intermediate = 1 }

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E44327C3-A999-485B-B1D8-72DC517821E6")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPrintDocument
{
    void AddPage(global::Windows.UI.Xaml.UIElement pageVisual);

    /// <summary>
    /// Signals that every AddPage call for the current AddPages request has been made.
    /// </summary>
    void AddPagesComplete();

    /// <summary>
    /// The type says whether count is Final or still Intermediate, for example
    /// SetPreviewPageCount(3, Intermediate) while more pages may still come.
    /// </summary>
    void SetPreviewPageCount(int count, global::Windows.UI.Xaml.Printing.PreviewPageCountType type);

    void SetPreviewPage(int pageNumber, global::Windows.UI.Xaml.UIElement pageVisual);

    /// <summary>
    /// Discards the current preview so that it is built again through new pagination and
    /// preview-page requests.
    /// </summary>
    void InvalidatePreview();

    /// <summary>
    /// The source handed to the system print task.
    /// </summary>
    global::Windows.Graphics.Printing.IPrintDocumentSource DocumentSource { get; }

    /// <summary>
    /// Raised to ask for the final pages; handlers call AddPage once per page, then
    /// AddPagesComplete.
    /// </summary>
    event global::Windows.UI.Xaml.Printing.AddPagesEventHandler AddPages;

    event global::Windows.UI.Xaml.Printing.GetPreviewPageEventHandler GetPreviewPage;

    event global::Windows.UI.Xaml.Printing.PaginateEventHandler Paginate;
}
