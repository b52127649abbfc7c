/*
 * Wraps a native journal print job so managed code can queue text and paper feeds and then run the
 * job. The members split across two native interfaces. IPosPrinterJob, the default, is the
 * reference given to the constructor and carries Print(data), both PrintLine overloads and
 * ExecuteAsync. IJournalPrintJob carries the Print overload with options and both feed methods; it
 * is read from a cached field or, while that field is null, from CreateJournalPrintJobReference.
 * Arguments are forwarded without checks, so any range rules on counts and distances come from the
 * native side.
 */
namespace Windows.Devices.PointOfService;

/// <summary>
/// Allows access to jobs that are sent to a journal printer.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.JournalPrintJob")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.PointOfService.JournalPrintJobComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob))]
public sealed partial class JournalPrintJob :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.Devices.PointOfService.IPosPrinterJob,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>
{
    /// <summary>
    /// Initializes a <see cref="JournalPrintJob"/> instance with a given reference.
    /// </summary>
    /// <param name="nativeObjectReference">The input native object reference to use.</param>
    internal JournalPrintJob(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // No iid is overridable, so every member call goes straight to the native job.
        return false;
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrintJob.Print(string, global::Windows.Devices.PointOfService.PosPrinterPrintOptions)"/>
    public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
    {
        // Uses IJournalPrintJob instead of the default interface, so the first such call may also
        // create that reference.
        global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.Print(_objRef_Windows_Devices_PointOfService_IJournalPrintJob, data, printOptions);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrintJob.FeedPaperByLine"/>
    public void FeedPaperByLine(int lineCount)
    {
        // lineCount is passed through unchanged; this method does not reject zero or a negative
        // count.
        global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.FeedPaperByLine(_objRef_Windows_Devices_PointOfService_IJournalPrintJob, lineCount);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IJournalPrintJob.FeedPaperByMapModeUnit"/>
    public void FeedPaperByMapModeUnit(int distance)
    {
        // distance is measured in map mode units rather than lines, and like lineCount it is
        // forwarded with no range check.
        global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.FeedPaperByMapModeUnit(_objRef_Windows_Devices_PointOfService_IJournalPrintJob, distance);
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TInterface}.GetInterface"/>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>.GetInterface()
    {
        // When this job is marshalled as IPosPrinterJob, the interop layer receives the default
        // reference as a value.
        return _objRef_Windows_Devices_PointOfService_IPosPrinterJob.AsValue();
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IPosPrinterJob.Print(string)"/>
    public void Print(string data)
    {
        // This overload uses the default interface, so it works without creating the
        // IJournalPrintJob reference.
        global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_Windows_Devices_PointOfService_IPosPrinterJob, data);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine(string)"/>
    public void PrintLine(string data)
    {
        global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_Windows_Devices_PointOfService_IPosPrinterJob, data);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine()"/>
    public void PrintLine()
    {
        global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_Windows_Devices_PointOfService_IPosPrinterJob);
    }

    /// <inheritdoc cref="global::Windows.Devices.PointOfService.IPosPrinterJob.ExecuteAsync"/>
    public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
    {
        // The native job produces the bool result when the operation completes; callers need to
        // await it before relying on that result.
        return global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_Windows_Devices_PointOfService_IPosPrinterJob);
    }

    /// <summary>
    /// Cache for the IJournalPrintJob reference; while it is null, the accessor falls back to
    /// CreateJournalPrintJobReference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _journalPrintJobReference;

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.IJournalPrintJob"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IJournalPrintJob => _journalPrintJobReference ?? CreateJournalPrintJobReference();

    /// <summary>
    /// Gets a reference for the <see cref="global::Windows.Devices.PointOfService.IPosPrinterJob"/> interface (unless overridden).
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterJob => NativeObjectReference;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateJournalPrintJobReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _journalPrintJobReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IJournalPrintJob), null);
        return _journalPrintJobReference;
    }
}
