/*
 * Wraps a native asynchronous delete of several text messages as an IAsyncAction. Action members
 * use the reference passed to the constructor. The IAsyncInfo members use
 * _asyncInfoObjectReference, or the result of MakeAsyncInfoObjectReference() when that field is
 * null. Nothing else is stored.
 */
using ABI.Windows.Devices.Sms;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Sms;

[WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Sms.DeleteSmsMessagesOperation")]
[ContractVersion(typeof(LegacySmsApiContract), 65536u)]
[global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperationComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncAction))]
public sealed unsafe partial class DeleteSmsMessagesOperation : WindowsRuntimeObject, global::Windows.Foundation.IAsyncAction, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>, global::Windows.Foundation.IAsyncInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
{
    /// <summary>
    /// Optional IAsyncInfo reference. If it is null, the property below obtains one on every
    /// access.
    /// </summary>
    private WindowsRuntimeObjectReference _asyncInfoObjectReference;

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncAction
    {
        get
        {
            // Returns the reference the constructor received, because IAsyncAction is the default
            // interface.
            return NativeObjectReference;
        }
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo
    {
        get
        {
            // A null field is replaced by MakeAsyncInfoObjectReference() before any IAsyncInfo
            // call uses it.
            return _asyncInfoObjectReference ?? MakeAsyncInfoObjectReference();
        }
    }

    /// <summary>
    /// Internal, so only this assembly can build the wrapper around an existing native reference.
    /// </summary>
    internal DeleteSmsMessagesOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference { get => true; }

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Explicit implementation that exposes the action reference as a value to interop code.
    /// </summary>
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncAction.AsValue();
    }

    public void GetResults()
    {
        // Calls GetResults on the action reference. There is no value to hand back.
        global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(this._objRef_Windows_Foundation_IAsyncAction);
    }

    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncInfo.AsValue();
    }

    public void Cancel()
    {
        // Cancel is routed through IAsyncInfo, like Close, ErrorCode, Id and Status.
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public void Close()
    {
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public global::Windows.Foundation.AsyncActionCompletedHandler Completed
    {
        // The handler is read and written on the action reference, not on the IAsyncInfo one.
        get => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(this._objRef_Windows_Foundation_IAsyncAction);
        set => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(this._objRef_Windows_Foundation_IAsyncAction, value);
    }

    /// <summary>
    /// Comes from IAsyncInfo and is exposed as an Exception object.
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
