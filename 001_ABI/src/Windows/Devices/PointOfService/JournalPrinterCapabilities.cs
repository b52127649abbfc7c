/*
 * Exposes a journal printer's capabilities as read-only properties. Each read is forwarded to the
 * native capabilities object, and nothing is cached in managed code. Most properties use
 * ICommonPosPrintStationCapabilities, the interface shared by print stations. The reverse-feed,
 * reverse video, strikethrough, subscript and superscript flags use IJournalPrinterCapabilities2
 * instead. Both references come from cached fields or, while those are null, from their Create
 * methods, so the first read through each may also create its reference. The object's own
 * reference, given to the constructor, is the default IJournalPrinterCapabilities interface.
 */
namespace Windows.Devices.PointOfService;

/// <summary>
/// Provides access to the capabilities of a journal printer, such as the supported characters per line,
/// text styles, and paper sensors.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.JournalPrinterCapabilities")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilitiesComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities))]
public sealed partial class JournalPrinterCapabilities :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>
{
    /// <summary>
    /// Initializes a <see cref="JournalPrinterCapabilities"/> instance with a given reference.
    /// </summary>
    /// <param name="nativeObjectReference">The input native object reference to use.</param>
    internal JournalPrinterCapabilities(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returning false for every iid keeps all calls on the native object.
        return false;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TInterface}.GetInterface"/>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>.GetInterface()
    {
        // When this object is marshalled as ICommonPosPrintStationCapabilities, the interop layer
        // gets that lazily fetched reference instead of the default one.
        return _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities.AsValue();
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.CartridgeSensors"/>
    public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors
    {
        // Read from the common station interface like most members here; the first read through
        // that interface may create its reference.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.CartridgeSensors(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities"/>
    public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities
    {
        // Returns a PosPrinterColorCapabilities value from the native side; read it together with
        // IsDualColorSupported when choosing print colors.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.ColorCartridgeCapabilities(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsBoldSupported"/>
    public bool IsBoldSupported
    {
        // Each style flag is a separate native call, so code that checks many styles for every
        // line may want to read them once and keep the values.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsBoldSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported"/>
    public bool IsDoubleHighDoubleWidePrintSupported
    {
        // Double-high-double-wide support is its own flag; this class does not combine
        // IsDoubleHighPrintSupported and IsDoubleWidePrintSupported to produce it.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighDoubleWidePrintSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported"/>
    public bool IsDoubleHighPrintSupported
    {
        // Double-high alone, reported apart from the combined flag above.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighPrintSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported"/>
    public bool IsDoubleWidePrintSupported
    {
        // Double-wide alone, reported apart from the combined flag above.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleWidePrintSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDualColorSupported"/>
    public bool IsDualColorSupported
    {
        // Dual color support comes from the common interface, the same one that supplies
        // ColorCartridgeCapabilities.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDualColorSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsItalicSupported"/>
    public bool IsItalicSupported
    {
        // Italic support is read from the common interface on each access.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsItalicSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported"/>
    public bool IsPaperEmptySensorSupported
    {
        // Paper empty and paper near end are separate flags with no link between them in this
        // class, so check each on its own.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPaperEmptySensorSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported"/>
    public bool IsPaperNearEndSensorSupported
    {
        // Near-end sensor support, read live each time like the other sensor flags.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPaperNearEndSensorSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPrinterPresent"/>
    public bool IsPrinterPresent
    {
        // Presence is read from the native object on every access; the wrapper keeps no copy, so
        // repeated reads can differ.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPrinterPresent(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsReversePaperFeedByLineSupported"/>
    public bool IsReversePaperFeedByLineSupported
    {
        // This flag and the five after it use IJournalPrinterCapabilities2, a different reference
        // from the common interface, so the first of them to be read may run
        // CreateJournalPrinterCapabilities2Reference.
        get => global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IsReversePaperFeedByLineSupported(_objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsReversePaperFeedByMapModeUnitSupported"/>
    public bool IsReversePaperFeedByMapModeUnitSupported
    {
        // Counterpart of the by-line flag for feeds measured in map mode units, the unit that
        // JournalPrintJob.FeedPaperByMapModeUnit takes.
        get => global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IsReversePaperFeedByMapModeUnitSupported(_objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsReverseVideoSupported"/>
    public bool IsReverseVideoSupported
    {
        // Reverse video support comes from the second journal capabilities interface.
        get => global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IsReverseVideoSupported(_objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsStrikethroughSupported"/>
    public bool IsStrikethroughSupported
    {
        // Strikethrough support comes from the second journal capabilities interface.
        get => global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IsStrikethroughSupported(_objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsSubscriptSupported"/>
    public bool IsSubscriptSupported
    {
        // Subscript and superscript are separate flags, both read through the second journal
        // capabilities interface.
        get => global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IsSubscriptSupported(_objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2.IsSuperscriptSupported"/>
    public bool IsSuperscriptSupported
    {
        // Superscript support, read on each access like the subscript flag.
        get => global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IsSuperscriptSupported(_objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsUnderlineSupported"/>
    public bool IsUnderlineSupported
    {
        // Underline uses the common interface even though it follows the capabilities2 flags here.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsUnderlineSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.SupportedCharactersPerLine"/>
    public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine
    {
        // Returns the line widths, in characters, that the station supports, as a read-only list
        // of uint produced by the native call on each access.
        get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.SupportedCharactersPerLine(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <summary>
    /// Cache for the IJournalPrinterCapabilities2 reference; while it is null, the accessor calls
    /// CreateJournalPrinterCapabilities2Reference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _journalPrinterCapabilities2Reference;

    /// <summary>
    /// Cache for the ICommonPosPrintStationCapabilities reference; while it is null, the accessor
    /// calls CreateCommonPosPrintStationCapabilitiesReference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _commonPosPrintStationCapabilitiesReference;

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities => NativeObjectReference;

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.IJournalPrinterCapabilities2"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IJournalPrinterCapabilities2 => _journalPrinterCapabilities2Reference ?? CreateJournalPrinterCapabilities2Reference();

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => _commonPosPrintStationCapabilitiesReference ?? CreateCommonPosPrintStationCapabilitiesReference();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateJournalPrinterCapabilities2Reference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _journalPrinterCapabilities2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IJournalPrinterCapabilities2), null);
        return _journalPrinterCapabilities2Reference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCommonPosPrintStationCapabilitiesReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _commonPosPrintStationCapabilitiesReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities), null);
        return _commonPosPrintStationCapabilitiesReference;
    }
}
