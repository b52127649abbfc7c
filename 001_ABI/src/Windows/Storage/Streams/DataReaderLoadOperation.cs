/*
 * Wraps a native asynchronous operation that yields a uint, the type returned by
 * DataReader.LoadAsync. GetResults and the Completed handler go to static helpers reached through
 * UnsafeAccessor externs, each bound by name to a method on a type in the WinRT.Interop assembly,
 * and each is passed the default interface reference. Cancel, Close, ErrorCode, Id and Status use
 * a separate IAsyncInfo reference, which is queried on first use and cached in a field. Instances
 * come only from an existing native reference, as there is no public constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI;

namespace Windows.Storage.Streams;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.DataReaderLoadOperation")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.Streams.DataReaderLoadOperationComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncOperation<uint>))]
public sealed unsafe partial class DataReaderLoadOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IAsyncOperation<uint>, global::Windows.Foundation.IAsyncInfo, IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<uint>>, IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
{
    /// <summary>
    /// Cached IAsyncInfo view; it stays null until InitializeAsyncInfoReference publishes it.
    /// </summary>
    private WindowsRuntimeObjectReference asyncInfoReference;

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_Windows_Foundation_IAsyncOperation_uint_")]
    private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_uint_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

    /// <summary>
    /// Binds to the static GetResults method on the named interop type. For a static-method
    /// accessor the first parameter only identifies that type, so callers pass null for p0.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetResults")]
    private static extern uint Windows_Foundation_IAsyncOperation_uint__GetResults([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Methods, WinRT.Interop")] object p0, WindowsRuntimeObjectReference thisReference);

    /// <summary>
    /// Getter form of Completed. It shares its Name with the setter accessor below, and the two are
    /// told apart only by their parameter lists.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Completed")]
    private static extern global::Windows.Foundation.AsyncOperationCompletedHandler<uint> Windows_Foundation_IAsyncOperation_uint__Completed([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Methods, WinRT.Interop")] object p0, WindowsRuntimeObjectReference thisReference);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Completed")]
    private static extern void Windows_Foundation_IAsyncOperation_uint__Completed([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Methods, WinRT.Interop")] object p0, WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncOperationCompletedHandler<uint> value);

    /// <summary>
    /// IAsyncOperation of uint is the default interface, so the base reference is used directly
    /// without a query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncOperation_uint_ => NativeObjectReference;

    /// <summary>
    /// Reads the cached field and falls back to the one-time query only while the field is still
    /// null.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo => asyncInfoReference ?? InitializeAsyncInfoReference();
    /// <summary>
    /// The only constructor; it wraps an existing native reference and performs no activation.
    /// </summary>
    internal DataReaderLoadOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<uint>>.GetInterface() => _objRef_Windows_Foundation_IAsyncOperation_uint_.AsValue();

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncOperation{TResult}.GetResults"/>
    public uint GetResults() => Windows_Foundation_IAsyncOperation_uint__GetResults(null, _objRef_Windows_Foundation_IAsyncOperation_uint_);

    /// <summary>
    /// Goes through the lazily queried IAsyncInfo reference, so the first call may trigger the
    /// query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface() => _objRef_Windows_Foundation_IAsyncInfo.AsValue();

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Cancel"/>
    public void Cancel() => ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_Windows_Foundation_IAsyncInfo);

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Close"/>
    public void Close() => ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_Windows_Foundation_IAsyncInfo);

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncOperation{TResult}.Completed"/>
    public global::Windows.Foundation.AsyncOperationCompletedHandler<uint> Completed { get => Windows_Foundation_IAsyncOperation_uint__Completed(null, _objRef_Windows_Foundation_IAsyncOperation_uint_); set => Windows_Foundation_IAsyncOperation_uint__Completed(null, _objRef_Windows_Foundation_IAsyncOperation_uint_, value); }

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.ErrorCode"/>
    public global::System.Exception ErrorCode => ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(_objRef_Windows_Foundation_IAsyncInfo);

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Id"/>
    public uint Id => ABI.Windows.Foundation.IAsyncInfoMethods.Id(_objRef_Windows_Foundation_IAsyncInfo);

    /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Status"/>
    public global::Windows.Foundation.AsyncStatus Status => ABI.Windows.Foundation.IAsyncInfoMethods.Status(_objRef_Windows_Foundation_IAsyncInfo);

    /// <summary>
    /// Stores the queried reference only if no other caller has published one yet, then returns the
    /// stored field, so every caller shares a single IAsyncInfo reference. The IID here comes from
    /// typeof(IAsyncInfo).GUID rather than from the InterfaceIIDs table.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAsyncInfoReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref asyncInfoReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
        return asyncInfoReference;
    }
}
