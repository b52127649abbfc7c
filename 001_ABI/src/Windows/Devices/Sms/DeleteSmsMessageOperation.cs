/*
 * Wraps a native asynchronous delete of a single text message as an IAsyncAction. GetResults and
 * Completed go through the native reference given to the constructor. Cancel, Close, ErrorCode, Id
 * and Status go through a separate IAsyncInfo reference, read from _asyncInfoObjectReference or,
 * when that is null, taken from MakeAsyncInfoObjectReference(). The wrapper keeps no state beyond
 * these references.
 */
using ABI.Windows.Devices.Sms;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Sms;

[WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Sms.DeleteSmsMessageOperation")]
[ContractVersion(typeof(LegacySmsApiContract), 65536u)]
[global::ABI.Windows.Devices.Sms.DeleteSmsMessageOperationComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncAction))]
public sealed unsafe partial class DeleteSmsMessageOperation : WindowsRuntimeObject, global::Windows.Foundation.IAsyncAction, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>, global::Windows.Foundation.IAsyncInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
{
    /// <summary>
    /// Holds the IAsyncInfo reference. While it is null, each IAsyncInfo member gets a reference
    /// through MakeAsyncInfoObjectReference() instead.
    /// </summary>
    private WindowsRuntimeObjectReference _asyncInfoObjectReference;

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncAction
    {
        get
        {
            // The action interface is the default one, so the base reference serves it directly.
            return NativeObjectReference;
        }
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo
    {
        get
        {
            // When the field is null, this falls back to MakeAsyncInfoObjectReference() rather
            // than passing null to the ABI calls.
            return _asyncInfoObjectReference ?? MakeAsyncInfoObjectReference();
        }
    }

    internal DeleteSmsMessageOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference { get => true; }

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Because this is an explicit implementation, it is reachable only through the interface type.
    /// It hands out the action reference as a value.
    /// </summary>
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncAction.AsValue();
    }

    /// <summary>
    /// Forwards to the native GetResults on the action reference and returns no value.
    /// </summary>
    public void GetResults()
    {
        global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(this._objRef_Windows_Foundation_IAsyncAction);
    }

    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncInfo.AsValue();
    }

    public void Cancel()
    {
        // Goes through the IAsyncInfo reference, not the action reference.
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public void Close()
    {
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    /// <summary>
    /// Both the getter and the setter act on the action reference, because the handler type belongs
    /// to IAsyncAction.
    /// </summary>
    public global::Windows.Foundation.AsyncActionCompletedHandler Completed
    {
        get => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(this._objRef_Windows_Foundation_IAsyncAction);
        set => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(this._objRef_Windows_Foundation_IAsyncAction, value);
    }

    /// <summary>
    /// Read through IAsyncInfo and surfaced as a System.Exception rather than a raw error number.
    /// </summary>
    public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(this._objRef_Windows_Foundation_IAsyncInfo);

    public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.Id(this._objRef_Windows_Foundation_IAsyncInfo);

    public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.Status(this._objRef_Windows_Foundation_IAsyncInfo);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAsyncInfoObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _asyncInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
        return _asyncInfoObjectReference;
    }
}
