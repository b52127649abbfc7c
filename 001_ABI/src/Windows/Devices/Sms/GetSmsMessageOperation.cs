/*
 * Wraps a native asynchronous read of one text message as IAsyncOperation<ISmsMessage>. The result
 * and Completed members are reached through UnsafeAccessor externs bound to static members of a
 * type in WinRT.Interop. Each is called with null as the placeholder and the native reference as
 * thisReference. IAsyncInfo members use _asyncInfoObjectReference, or
 * MakeAsyncInfoObjectReference() when that is null. The result is typed only as the ISmsMessage
 * interface.
 */
using ABI.Windows.Devices.Sms;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Sms;

[WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Sms.GetSmsMessageOperation")]
[ContractVersion(typeof(LegacySmsApiContract), 65536u)]
[global::ABI.Windows.Devices.Sms.GetSmsMessageOperationComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>))]
public sealed unsafe partial class GetSmsMessageOperation : WindowsRuntimeObject, global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>>, global::Windows.Foundation.IAsyncInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
{
    /// <summary>
    /// Stores the IAsyncInfo reference. A null value makes each IAsyncInfo member call
    /// MakeAsyncInfoObjectReference().
    /// </summary>
    private WindowsRuntimeObjectReference _asyncInfoObjectReference;

    /// <summary>
    /// Yields a read-only reference to a static Guid field of ABI.InterfaceIIDs. The object
    /// argument only identifies the type and is not read.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_ISmsMessage_")]
    private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_ISmsMessage_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// Bound by the runtime to the static GetResults of the type named in UnsafeAccessorType. Null
    /// is passed for the first argument, since the target is static.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetResults")]
    private static extern global::Windows.Devices.Sms.ISmsMessage Windows_Foundation_IAsyncOperation_ISmsMessage__GetResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-ISmsMessage>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

    /// <summary>
    /// Name binds this to get_Completed. It shares its C# name with the setter, and the two are
    /// told apart by their parameters.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Completed")]
    private static extern global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.ISmsMessage> Windows_Foundation_IAsyncOperation_ISmsMessage__Completed([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-ISmsMessage>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

    /// <summary>
    /// The extra value parameter distinguishes it from the getter, and Name binds it to
    /// set_Completed.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Completed")]
    private static extern void Windows_Foundation_IAsyncOperation_ISmsMessage__Completed([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-ISmsMessage>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.ISmsMessage> value);

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncOperation_ISmsMessage_
    {
        get
        {
            // The base reference already points at the default typed operation interface, so it is
            // returned directly.
            return NativeObjectReference;
        }
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo
    {
        get
        {
            // Falls back to MakeAsyncInfoObjectReference() whenever the stored field is null.
            return _asyncInfoObjectReference ?? MakeAsyncInfoObjectReference();
        }
    }

    /// <summary>
    /// The reference goes to the base class as it is, and internal access keeps construction within
    /// this assembly.
    /// </summary>
    internal GetSmsMessageOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference { get => true; }

    /// <summary>
    /// Every interface ID, including an empty Guid, yields false.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Explicit implementation exposing the typed operation reference as a value for interop.
    /// </summary>
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncOperation_ISmsMessage_.AsValue();
    }

    public global::Windows.Devices.Sms.ISmsMessage GetResults()
    {
        // Returns the message the bound accessor reads from the native operation. It is typed as
        // the ISmsMessage interface, so this signature does not fix the concrete class.
        return Windows_Foundation_IAsyncOperation_ISmsMessage__GetResults(null, this._objRef_Windows_Foundation_IAsyncOperation_ISmsMessage_);
    }

    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncInfo.AsValue();
    }

    public void Cancel()
    {
        // Uses the IAsyncInfo reference, not the typed operation reference.
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public void Close()
    {
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.ISmsMessage> Completed
    {
        get => Windows_Foundation_IAsyncOperation_ISmsMessage__Completed(null, this._objRef_Windows_Foundation_IAsyncOperation_ISmsMessage_);
        // Writes the handler through the bound set_Completed accessor, passing value unchanged,
        // including null.
        set => Windows_Foundation_IAsyncOperation_ISmsMessage__Completed(null, this._objRef_Windows_Foundation_IAsyncOperation_ISmsMessage_, value);
    }

    /// <summary>
    /// Comes from IAsyncInfo and is returned as a System.Exception.
    /// </summary>
    public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(this._objRef_Windows_Foundation_IAsyncInfo);

    public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.Id(this._objRef_Windows_Foundation_IAsyncInfo);

    /// <summary>
    /// Status is read through IAsyncInfo on each access, so it reflects the native state at that
    /// moment.
    /// </summary>
    public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.Status(this._objRef_Windows_Foundation_IAsyncInfo);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAsyncInfoObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _asyncInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
        return _asyncInfoObjectReference;
    }
}
