/*
 * Wraps a native asynchronous request for a text-message device as IAsyncOperation<SmsDevice>.
 * GetResults and Completed are bound through UnsafeAccessor extern methods to static members of a
 * type in the WinRT.Interop assembly. Each is called with null as the type placeholder and the
 * native reference as thisReference. Cancel, Close, ErrorCode, Id and Status use a separate
 * IAsyncInfo reference, taken from _asyncInfoObjectReference or, when that is null, from
 * MakeAsyncInfoObjectReference().
 */
using ABI.Windows.Devices.Sms;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Sms;

[WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Sms.GetSmsDeviceOperation")]
[ContractVersion(typeof(LegacySmsApiContract), 65536u)]
[global::ABI.Windows.Devices.Sms.GetSmsDeviceOperationComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>))]
public sealed unsafe partial class GetSmsDeviceOperation : WindowsRuntimeObject, global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>>, global::Windows.Foundation.IAsyncInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
{
    /// <summary>
    /// IAsyncInfo reference. When it is null, IAsyncInfo members fall back to
    /// MakeAsyncInfoObjectReference().
    /// </summary>
    private WindowsRuntimeObjectReference _asyncInfoObjectReference;

    /// <summary>
    /// Gives read-only, by-reference access to a static Guid field of ABI.InterfaceIIDs. The object
    /// parameter only names the owning type and is never used as an instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_SmsDevice_")]
    private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_SmsDevice_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

    /// <summary>
    /// The runtime binds this extern to the static GetResults of the type named in
    /// UnsafeAccessorType. Callers pass null as the first argument, because a static target needs
    /// no instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetResults")]
    private static extern global::Windows.Devices.Sms.SmsDevice Windows_Foundation_IAsyncOperation_SmsDevice__GetResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-SmsDevice>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

    /// <summary>
    /// Name selects get_Completed. The C# name is shared with the setter below, and the two differ
    /// by parameter list.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Completed")]
    private static extern global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.SmsDevice> Windows_Foundation_IAsyncOperation_SmsDevice__Completed([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-SmsDevice>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

    /// <summary>
    /// Shares its C# name with the getter and is told apart by the extra value parameter. Name
    /// binds it to set_Completed.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Completed")]
    private static extern void Windows_Foundation_IAsyncOperation_SmsDevice__Completed([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-SmsDevice>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.SmsDevice> value);

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncOperation_SmsDevice_
    {
        get
        {
            // The typed operation interface is the default one, so the base reference serves it
            // without a lookup.
            return NativeObjectReference;
        }
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo
    {
        get
        {
            // A null field leads to MakeAsyncInfoObjectReference() instead of being handed to the
            // ABI calls.
            return _asyncInfoObjectReference ?? MakeAsyncInfoObjectReference();
        }
    }

    /// <summary>
    /// Passes the reference to the base class unchanged. Because it is internal, only this assembly
    /// can create the wrapper.
    /// </summary>
    internal GetSmsDeviceOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference { get => true; }

    /// <summary>
    /// Returns false for every interface ID, so none is treated as overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Explicit implementation that gives interop code the operation reference as a value.
    /// </summary>
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncOperation_SmsDevice_.AsValue();
    }

    /// <summary>
    /// Returns the SmsDevice that the bound accessor reads from the native operation.
    /// </summary>
    public global::Windows.Devices.Sms.SmsDevice GetResults()
    {
        return Windows_Foundation_IAsyncOperation_SmsDevice__GetResults(null, this._objRef_Windows_Foundation_IAsyncOperation_SmsDevice_);
    }

    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface()
    {
        return this._objRef_Windows_Foundation_IAsyncInfo.AsValue();
    }

    public void Cancel()
    {
        // Routed through IAsyncInfo, as are Close, ErrorCode, Id and Status.
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public void Close()
    {
        global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(this._objRef_Windows_Foundation_IAsyncInfo);
    }

    public global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.SmsDevice> Completed
    {
        // Reads the handler through the bound get_Completed accessor on the operation reference.
        get => Windows_Foundation_IAsyncOperation_SmsDevice__Completed(null, this._objRef_Windows_Foundation_IAsyncOperation_SmsDevice_);
        // Sets the handler through the bound set_Completed accessor, and value is passed as given,
        // including null.
        set => Windows_Foundation_IAsyncOperation_SmsDevice__Completed(null, this._objRef_Windows_Foundation_IAsyncOperation_SmsDevice_, value);
    }

    /// <summary>
    /// Read through the IAsyncInfo reference and exposed as a System.Exception.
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
