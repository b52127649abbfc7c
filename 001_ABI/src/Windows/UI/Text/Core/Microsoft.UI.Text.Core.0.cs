/*
 * Defines the managed contracts for the text-input service: two result enumerations that can be
 * boxed as nullable references, and internal interfaces for composition, formatting, layout,
 * selection and text requests. Each interface carries a Guid that names its native interface, and
 * a contract version that says which release of the universal contract first provides it. Most
 * event-argument and request interfaces share one shape: an IsCanceled flag, data describing the
 * affected range, and GetDeferral so a handler can finish later. Handlers answer by writing
 * settable members such as Result, Selection, Text or the bounds inside LayoutBounds.
 */
namespace Windows.UI.Text.Core
{
    /// <summary>
    /// The ComWrappers marshaller attribute supplies the conversion used at the interop boundary.
    /// The reference-type and class-name attributes map a boxed value of this enum to its nullable
    /// form and to the IReference`1 runtime class name, so it can travel as an object.
    /// ContractVersion 0x10000 means version 1.0 of the universal contract, because the major
    /// number sits in the high 16 bits.
    /// </summary>
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.Core.CoreTextSelectionUpdatingResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum CoreTextSelectionUpdatingResult
    {
        /// <summary>
        /// Members take the implicit C# values in declaration order, so Succeeded is 0 and Failed
        /// is 1. These integers are what cross the boundary, so reordering the members would change
        /// their meaning.
        /// </summary>
        Succeeded,
        Failed
    };
    [global::ABI.Windows.UI.Text.Core.CoreTextTextUpdatingResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.Text.Core.CoreTextTextUpdatingResult?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.Core.CoreTextTextUpdatingResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum CoreTextTextUpdatingResult
    {
        /// <summary>
        /// Uses the same numbering as the selection result: Succeeded is 0 and Failed is 1.
        /// </summary>
        Succeeded,
        Failed
    };
    /// <summary>
    /// The Guid is the identifier used to query the native object for this interface, and a wrong
    /// value would make that lookup fail.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1F34EBB6-B79F-4121-A5E7-FDA9B8616E30")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextCompositionCompletedEventArgs
    {
        /// <summary>
        /// A read-only list of the segments the finished composition produced; each segment pairs a
        /// preconversion string with the range it covers.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Text.Core.CoreTextCompositionSegment> CompositionSegments { get; }

        bool IsCanceled { get; }

        /// <summary>
        /// Taking a deferral lets the handler keep working after it returns; the event counts as
        /// handled only once that deferral is completed.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("776C6BD9-4EAD-4DA7-8F47-3A88B523CC34")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextCompositionSegment
    {
        string PreconversionString { get; }

        global::Windows.UI.Text.Core.CoreTextRange Range { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("276B16A9-64E7-4AB0-BC4B-A02D73835BFB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextCompositionStartedEventArgs
    {
        bool IsCanceled { get; }

        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7310BD33-B4A8-43B1-B37B-0724D4ACA7AB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextFormatUpdatingEventArgs
    {
        /// <summary>
        /// The color and underline members are nullable, so they can be absent, and a handler must
        /// check HasValue before reading them.
        /// </summary>
        global::Windows.UI.ViewManagement.UIElementType? BackgroundColor { get; }

        bool IsCanceled { get; }

        global::Windows.UI.Text.Core.CoreTextRange Range { get; }

        global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason Reason { get; }

        /// <summary>
        /// This is the only writable member: the handler reports whether it applied the format by
        /// setting Result.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult Result { get; set; }

        global::Windows.UI.ViewManagement.UIElementType? TextColor { get; }

        global::Windows.UI.ViewManagement.UIElementType? UnderlineColor { get; }

        global::Windows.UI.Text.UnderlineType? UnderlineType { get; }

        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E972C974-4436-4917-80D0-A525E4CA6780")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextLayoutBounds
    {
        /// <summary>
        /// Both rectangles are settable because the handler answers a layout request by filling in
        /// the control and text bounds.
        /// </summary>
        global::Windows.Foundation.Rect ControlBounds { get; set; }
        global::Windows.Foundation.Rect TextBounds { get; set; }

    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2555A8CC-51FD-4F03-98BF-AC78174D68E0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextLayoutRequest
    {
        bool IsCanceled { get; }

        /// <summary>
        /// LayoutBounds itself is get-only; the answer goes through the ControlBounds and
        /// TextBounds setters on the returned object.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBounds { get; }

        global::Windows.UI.Text.Core.CoreTextRange Range { get; }

        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B1DC6AE0-9A7B-4E9E-A566-4A6B5F8AD676")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextLayoutRequestedEventArgs
    {
        global::Windows.UI.Text.Core.CoreTextLayoutRequest Request { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F0A70403-208B-4301-883C-74CA7485FD8D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextSelectionRequest
    {
        bool IsCanceled { get; }

        /// <summary>
        /// Selection is writable so the handler can return its current selection in the request.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextRange Selection { get; set; }

        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("13C6682B-F614-421A-8F4B-9EC8A5A37FCD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextSelectionRequestedEventArgs
    {
        global::Windows.UI.Text.Core.CoreTextSelectionRequest Request { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D445839F-FE7F-4BD5-8A26-0922C1B3E639")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextSelectionUpdatingEventArgs
    {
        bool IsCanceled { get; }

        global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult Result { get; set; }

        global::Windows.UI.Text.Core.CoreTextRange Selection { get; }

        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C2507D83-6E0A-4A8A-BDF8-1948874854BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextServicesManager
    {
        /// <summary>
        /// A factory for edit contexts. InputLanguageChanged passes the manager as sender and an
        /// untyped object as arguments, so a handler rereads InputLanguage to learn the new
        /// language.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextEditContext CreateEditContext();

        global::Windows.Globalization.Language InputLanguage { get; }

        event global::System.EventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object> InputLanguageChanged;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("50D950A9-F51E-4CC1-8CA1-E6346D1A61BE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextTextRequest
    {
        bool IsCanceled { get; }

        global::Windows.UI.Text.Core.CoreTextRange Range { get; }

        /// <summary>
        /// Text is settable because the handler answers the request by supplying the text for
        /// Range.
        /// </summary>
        string Text { get; set; }

        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F096A2D0-41C6-4C02-8B1A-D953B00CABB3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextTextRequestedEventArgs
    {
        global::Windows.UI.Text.Core.CoreTextTextRequest Request { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EEA7918D-CC2B-4F03-8FF6-02FD217DB450")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ICoreTextTextUpdatingEventArgs
    {
        /// <summary>
        /// Carries the proposed replacement, which is Text for Range, together with the selection
        /// meant to follow it (NewSelection) and the input language; the handler accepts or refuses
        /// it by setting Result.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Globalization.Language InputLanguage { get; }

        bool IsCanceled { get; }

        global::Windows.UI.Text.Core.CoreTextRange NewSelection { get; }

        global::Windows.UI.Text.Core.CoreTextRange Range { get; }

        global::Windows.UI.Text.Core.CoreTextTextUpdatingResult Result { get; set; }

        string Text { get; }

    }
}
