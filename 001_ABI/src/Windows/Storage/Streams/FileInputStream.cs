/*
 * Wraps a native file input stream for managed callers. ReadAsync uses the default IInputStream
 * interface, and Dispose uses an IDisposable interface that is queried on first use and then
 * cached. With only an internal constructor, instances come solely from an existing native
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI;

namespace Windows.Storage.Streams;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.FileInputStream")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.Streams.FileInputStreamComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IInputStream))]
public sealed unsafe partial class FileInputStream : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>, IWindowsRuntimeInterface<global::System.IDisposable>
{
    /// <summary>
    /// Cached IDisposable view; it stays null until first published.
    /// </summary>
    private WindowsRuntimeObjectReference disposableReference;

    /// <summary>
    /// IInputStream is the default interface, so the base reference is used with no query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => NativeObjectReference;

    private WindowsRuntimeObjectReference _objRef_System_IDisposable => disposableReference ?? InitializeDisposableReference();
    /// <summary>
    /// Wraps an existing native reference; no activation happens.
    /// </summary>
    internal FileInputStream(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();

    /// <inheritdoc cref="global::Windows.Storage.Streams.IInputStream.ReadAsync"/>
    public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);

    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

    /// <summary>
    /// Forwards Dispose through the IDisposable interface, querying for it first if it is not yet
    /// cached.
    /// </summary>
    public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

    /// <summary>
    /// CompareExchange stores the queried reference only while the field is null, so concurrent
    /// first calls share one published reference, and NoInlining keeps this path out of callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return disposableReference;
    }
}
