/*
 * Holds two wrappers. CameraOptionsUI is a static class whose Show call goes through a lazily
 * fetched statics interface. CapturedFrame is a captured image that is also a random-access stream
 * with a content type. Besides the default ICapturedFrame reference held by the base class,
 * CapturedFrame reaches the same native object through eight more interface references. Each one
 * is queried on first use with As(IID), published through Interlocked.CompareExchange and reused
 * afterwards, so each member just picks the reference for the interface that declares it. The
 * constructor and the finalizer add and remove a fixed amount of GC memory pressure.
 */
namespace Windows.Media.Capture;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.CameraCaptureUIContract")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.CameraCaptureUIContract), 65536)]
public static partial class CameraOptionsUI
{
    /// <summary>
    /// Cached statics reference; unlike the CameraCaptureUI factory, it is fetched once and is not
    /// checked against the current context again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _optionsUIStatics;

    /// <summary>
    /// mediaCapture is passed through with no null check in managed code.
    /// </summary>
    public static void Show(MediaCapture mediaCapture)
    {
        global::ABI.Windows.Media.Capture.ICameraOptionsUIStaticsMethods.Show(_objRef_Windows_Media_Capture_ICameraOptionsUIStatics, mediaCapture);
    }

    /// <summary>
    /// ??= is not atomic, so two first callers may both fetch a reference, and the later assignment
    /// stays in the field; each caller uses the reference it fetched or found.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICameraOptionsUIStatics => _optionsUIStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.CameraOptionsUI", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_ICameraOptionsUIStatics);
}

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.CapturedFrame")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.Media.Capture.CapturedFrameComWrappersMarshallerAttribute]
[WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.ICapturedFrame))]
public sealed partial class CapturedFrame : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
{
    // These eight fields each cache one interface view of the same native object; each starts null
    // and is set once by its matching Create method.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _randomAccessStreamWithContentTypeReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contentTypeProviderReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _randomAccessStreamReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _outputStreamReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inputStreamReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _capturedFrameWithSoftwareBitmapReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _capturedFrame2Reference;

    // ICapturedFrame is the default interface, so Width and Height use the base reference without
    // any As query.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICapturedFrame => base.NativeObjectReference;

    // Each of these properties reads its field first and calls its NoInlining Create method only
    // while the field is still null.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType => _randomAccessStreamWithContentTypeReference ?? CreateRandomAccessStreamWithContentTypeReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IContentTypeProvider => _contentTypeProviderReference ?? CreateContentTypeProviderReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => _randomAccessStreamReference ?? CreateRandomAccessStreamReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => _outputStreamReference ?? CreateOutputStreamReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => _inputStreamReference ?? CreateInputStreamReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap => _capturedFrameWithSoftwareBitmapReference ?? CreateCapturedFrameWithSoftwareBitmapReference();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_ICapturedFrame2 => _capturedFrame2Reference ?? CreateCapturedFrame2Reference();

    internal CapturedFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Reports 1200000 bytes of unmanaged memory pressure for each wrapper, so the GC takes
        // them into account when scheduling collections while many frames are alive.
        global::System.GC.AddMemoryPressure(1200000);
    }
    ~CapturedFrame()
    {
        // Removes exactly the amount added in the constructor. The pressure is lifted only here,
        // not in Dispose, so a disposed frame still counts until it is finalized.
        global::System.GC.RemoveMemoryPressure(1200000);
    }
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Each GetInterface returns the reference's value for marshaling. Asking for it also forces
    // the lazy As query if it has not happened yet.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.GetInterface()
    {
        return _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.AsValue();
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>.GetInterface()
    {
        return _objRef_Windows_Storage_Streams_IContentTypeProvider.AsValue();
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface()
    {
        return _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
    }

    // The position goes to the native stream unchanged; no bounds check against Size is made here.
    public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
    {
        return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
    }

    public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
    {
        return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
    }

    // This is the only way to move Position, which has no setter.
    public void Seek(ulong position)
    {
        global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
    }

    // The clone is a separate native stream returned through the IRandomAccessStream projection,
    // not a CapturedFrame wrapper.
    public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
    {
        return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface()
    {
        return _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
    }

    // The operation reports uint progress and a uint result; the buffer is passed as given.
    public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
    {
        return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
    }

    // This and WriteAsync share the IOutputStream reference, which the first of them creates.
    public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
    {
        return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
    {
        return _objRef_System_IDisposable.AsValue();
    }

    // Forwards to the native object's IDisposable. It does not clear the cached references or
    // release the memory pressure added in the constructor.
    public void Dispose()
    {
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface()
    {
        return _objRef_Windows_Storage_Streams_IInputStream.AsValue();
    }

    // count is a uint, so a negative request cannot be expressed; buffer, count and options are
    // all passed unchanged.
    public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
    {
        return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
    }

    // Read through ICapturedFrame2, so the first read of this or ControlValues runs that
    // interface's As query; any failure of that query shows up on this first read, not at
    // construction.
    public global::Windows.Graphics.Imaging.BitmapPropertySet BitmapProperties => global::ABI.Windows.Media.Capture.ICapturedFrame2Methods.BitmapProperties(_objRef_Windows_Media_Capture_ICapturedFrame2);

    // CanRead and CanWrite come from the same IRandomAccessStream reference as Seek and Size.
    public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);

    public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);

    // The only member that uses IContentTypeProvider, so reading it is what creates that
    // reference.
    public string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.ContentType(_objRef_Windows_Storage_Streams_IContentTypeProvider);

    public CapturedFrameControlValues ControlValues => global::ABI.Windows.Media.Capture.ICapturedFrame2Methods.ControlValues(_objRef_Windows_Media_Capture_ICapturedFrame2);

    public uint Height => global::ABI.Windows.Media.Capture.ICapturedFrameMethods.Height(_objRef_Windows_Media_Capture_ICapturedFrame);

    // Read-only here; Seek is the way to change it.
    public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);

    // Both accessors share the IRandomAccessStream reference; the setter passes the new length
    // unchanged.
    public ulong Size
    {
        get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value);
    }

    // The only member that uses ICapturedFrameWithSoftwareBitmap, so its first read is what runs
    // the As query for it.
    public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap => global::ABI.Windows.Media.Capture.ICapturedFrameWithSoftwareBitmapMethods.SoftwareBitmap(_objRef_Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap);

    public uint Width => global::ABI.Windows.Media.Capture.ICapturedFrameMethods.Width(_objRef_Windows_Media_Capture_ICapturedFrame);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRandomAccessStreamWithContentTypeReference()
    {
        // CompareExchange publishes the queried reference only if the field is still null. A
        // racing thread's extra reference is dropped, and returning the field rather than the new
        // value gives every caller the same instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _randomAccessStreamWithContentTypeReference, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType).GUID), null);
        return _randomAccessStreamWithContentTypeReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContentTypeProviderReference()
    {
        // Same publish-once pattern; the IID is taken from typeof(...).GUID.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _contentTypeProviderReference, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IContentTypeProvider).GUID), null);
        return _contentTypeProviderReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRandomAccessStreamReference()
    {
        // Shared by the stream members, including Seek, CloneStream, CanRead, CanWrite, Position
        // and Size, so whichever of them runs first creates it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _randomAccessStreamReference, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStream).GUID), null);
        return _randomAccessStreamReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateOutputStreamReference()
    {
        // Same publish-once pattern for the output stream view.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _outputStreamReference, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID), null);
        return _outputStreamReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
    {
        // The IDisposable IID comes from the ABI.InterfaceIIDs table rather than typeof(...).GUID.
        // The two capture-frame interfaces below get theirs the same way, and the publish pattern
        // is unchanged.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return _disposableReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateInputStreamReference()
    {
        // Same publish-once pattern; ReadAsync is the only member that uses this reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _inputStreamReference, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID), null);
        return _inputStreamReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCapturedFrameWithSoftwareBitmapReference()
    {
        // Same publish-once pattern with the ICapturedFrameWithSoftwareBitmap IID.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _capturedFrameWithSoftwareBitmapReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap), null);
        return _capturedFrameWithSoftwareBitmapReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCapturedFrame2Reference()
    {
        // Same publish-once pattern; BitmapProperties and ControlValues share this reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _capturedFrame2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_ICapturedFrame2), null);
        return _capturedFrame2Reference;
    }
}
