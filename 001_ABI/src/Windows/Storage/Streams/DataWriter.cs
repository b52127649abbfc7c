/*
 * Wraps a native Windows Runtime DataWriter so managed code can write typed values for an output
 * stream or a detachable buffer. It can be created in two ways. With a stream, a stack-only
 * argument struct reaches an activation callback that calls IDataWriterFactory; with no arguments,
 * the base class is given the plain activation factory. Every write, store, flush, detach and
 * property member forwards to a helper with the default interface reference, while Dispose uses an
 * IDisposable reference that is queried on first use. The two factory references sit in static
 * fields with different caching rules.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI;

namespace Windows.Storage.Streams;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.DataWriter")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.Streams.DataWriterComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IDataWriter))]
public sealed unsafe partial class DataWriter : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IDataWriter, IWindowsRuntimeInterface<global::Windows.Storage.Streams.IDataWriter>, global::System.IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
{
    /// <summary>
    /// Cached IDisposable view; it stays null until InitializeDisposableReference publishes it.
    /// </summary>
    private WindowsRuntimeObjectReference disposableReference;

    /// <summary>
    /// Cache for the plain activation factory used by the parameterless constructor. It is replaced
    /// whenever the cached value is not in the calling context.
    /// </summary>
    private static WindowsRuntimeObjectReference activationFactoryReference;

    /// <summary>
    /// Cache for the IDataWriterFactory reference used by the stream constructor. It is filled once
    /// and never rechecked against the context.
    /// </summary>
    private static WindowsRuntimeObjectReference factoryReference;

    /// <summary>
    /// IDataWriter is the default interface, so the base reference serves every write, store,
    /// flush, detach and property call without a query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IDataWriter => NativeObjectReference;

    /// <summary>
    /// Fast field read, with the one-time query only on null.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_System_IDisposable => disposableReference ?? InitializeDisposableReference();

    /// <summary>
    /// Wraps the stream in the argument struct. Only CreateDataWriter_1.Invoke reads it back,
    /// through the activation argument reference.
    /// </summary>
    public DataWriter(global::Windows.Storage.Streams.IOutputStream outputStream)
        : this(new CreateDataWriter_1Args(outputStream))
    {
    }

    /// <summary>
    /// The argument reference points at a ref struct parameter in this frame, so it is valid only
    /// until this constructor returns.
    /// </summary>
    private DataWriter(CreateDataWriter_1Args args)
        : base(CreateDataWriter_1.Instance, typeof(global::Windows.Storage.Streams.IDataWriter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// Default activation path. It passes no argument struct and no callback, only a default
    /// DerivedSealed tag that selects the base overload, the activation factory, the IDataWriter
    /// IID and Agile marshaling.
    /// </summary>
    public DataWriter()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Streams_DataWriter, typeof(global::Windows.Storage.Streams.IDataWriter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native reference; nothing is activated.
    /// </summary>
    internal DataWriter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>
    /// Returns the cached activation factory only when it belongs to the current context; otherwise
    /// it fetches a new one and overwrites the cache.
    /// </summary>
    private static WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_DataWriter
    {
        get
        {
            // The field is read once into a local so that the null check and the context check
            // test the same object even if another thread replaces the field meanwhile.
            var activationFactory = activationFactoryReference;
            // Example: a first call in context A caches factory FA. A later call in context B sees
            // IsInCurrentContext false, fetches FB and stores it, so the next call back in A
            // fetches again.
            if ((activationFactory is not null) && activationFactory.IsInCurrentContext)
            {
                return activationFactory;
            }
            // The assignment both refreshes the cache and returns the new factory.
            return activationFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.DataWriter");
        }
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Returns the default interface as a value over the existing reference, with no query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Storage.Streams.IDataWriter>.GetInterface() => _objRef_Windows_Storage_Streams_IDataWriter.AsValue();

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteByte"/>
    public void WriteByte(byte value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteByte(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteBytes"/>
    public void WriteBytes(ReadOnlySpan<byte> value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBytes(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteBuffer"/>
    public void WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBuffer(_objRef_Windows_Storage_Streams_IDataWriter, buffer);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteBuffer"/>
    public void WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer, uint start, uint count) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBuffer(_objRef_Windows_Storage_Streams_IDataWriter, buffer, start, count);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteBoolean"/>
    public void WriteBoolean(bool value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBoolean(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteGuid"/>
    public void WriteGuid(global::System.Guid value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteGuid(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteInt16"/>
    public void WriteInt16(short value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteInt16(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteInt32"/>
    public void WriteInt32(int value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteInt32(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteInt64"/>
    public void WriteInt64(long value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteInt64(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteUInt16"/>
    public void WriteUInt16(ushort value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteUInt16(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteUInt32"/>
    public void WriteUInt32(uint value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteUInt32(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteUInt64"/>
    public void WriteUInt64(ulong value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteUInt64(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteSingle"/>
    public void WriteSingle(float value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteSingle(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteDouble"/>
    public void WriteDouble(double value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteDouble(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteDateTime"/>
    public void WriteDateTime(DateTimeOffset value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteDateTime(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteTimeSpan"/>
    public void WriteTimeSpan(TimeSpan value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteTimeSpan(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.WriteString"/>
    public uint WriteString(string value) => ABI.Windows.Storage.Streams.IDataWriterMethods.WriteString(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.MeasureString"/>
    public uint MeasureString(string value) => ABI.Windows.Storage.Streams.IDataWriterMethods.MeasureString(_objRef_Windows_Storage_Streams_IDataWriter, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.StoreAsync"/>
    public global::Windows.Storage.Streams.DataWriterStoreOperation StoreAsync() => ABI.Windows.Storage.Streams.IDataWriterMethods.StoreAsync(_objRef_Windows_Storage_Streams_IDataWriter);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.FlushAsync"/>
    public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => ABI.Windows.Storage.Streams.IDataWriterMethods.FlushAsync(_objRef_Windows_Storage_Streams_IDataWriter);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.DetachBuffer"/>
    public global::Windows.Storage.Streams.IBuffer DetachBuffer() => ABI.Windows.Storage.Streams.IDataWriterMethods.DetachBuffer(_objRef_Windows_Storage_Streams_IDataWriter);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.DetachStream"/>
    public global::Windows.Storage.Streams.IOutputStream DetachStream() => ABI.Windows.Storage.Streams.IDataWriterMethods.DetachStream(_objRef_Windows_Storage_Streams_IDataWriter);

    /// <summary>
    /// Uses the lazily queried IDisposable reference, so the first call may perform the query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

    /// <summary>
    /// Forwards Dispose through the IDisposable interface, which is queried first if not yet
    /// cached.
    /// </summary>
    public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.ByteOrder"/>
    public global::Windows.Storage.Streams.ByteOrder ByteOrder { get => ABI.Windows.Storage.Streams.IDataWriterMethods.ByteOrder(_objRef_Windows_Storage_Streams_IDataWriter); set => ABI.Windows.Storage.Streams.IDataWriterMethods.ByteOrder(_objRef_Windows_Storage_Streams_IDataWriter, value); }

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.UnicodeEncoding"/>
    public global::Windows.Storage.Streams.UnicodeEncoding UnicodeEncoding { get => ABI.Windows.Storage.Streams.IDataWriterMethods.UnicodeEncoding(_objRef_Windows_Storage_Streams_IDataWriter); set => ABI.Windows.Storage.Streams.IDataWriterMethods.UnicodeEncoding(_objRef_Windows_Storage_Streams_IDataWriter, value); }

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataWriter.UnstoredBufferLength"/>
    public uint UnstoredBufferLength => ABI.Windows.Storage.Streams.IDataWriterMethods.UnstoredBufferLength(_objRef_Windows_Storage_Streams_IDataWriter);

    /// <summary>
    /// A stack-only holder for the output stream. As a ref struct it cannot go on the heap, so it
    /// reaches the callback by reference.
    /// </summary>
    private readonly ref struct CreateDataWriter_1Args
    {
        public readonly global::Windows.Storage.Streams.IOutputStream outputStream;

        public CreateDataWriter_1Args(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            this.outputStream = outputStream;
        }
    }

    /// <summary>
    /// Activation callback that builds a native DataWriter from the argument struct through
    /// IDataWriterFactory.
    /// </summary>
    private sealed class CreateDataWriter_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// The class has no fields, so one shared instance serves every construction.
        /// </summary>
        public static readonly DataWriter.CreateDataWriter_1 Instance = new DataWriter.CreateDataWriter_1();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            // Assigned first so the out parameter is definitely assigned; a failed call below
            // leaves it null.
            retval = null;
            // Reads the argument back as CreateDataWriter_1Args. This matches only because the
            // private constructor created the reference from that same struct type.
            ref global::Windows.Storage.Streams.DataWriter.CreateDataWriter_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Streams.DataWriter.CreateDataWriter_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Streams_IDataWriterFactory.AsValue();
            // Raw factory pointer, valid while factoryValue lives, which is until the method ends.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(args.outputStream);
            void* __retval = null;
            // Calls the factory's vtable entry at index 6 with the factory pointer, the marshaled
            // stream pointer and the address of __retval, returning an HRESULT. The using values
            // keep both pointers alive across the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __outputStream.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, so __retval is never passed out after a failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Hands the created native object pointer back to the caller.
            retval = __retval;
        }
    }

    /// <summary>
    /// Factory reference cached on first use in factoryReference with no context check, unlike the
    /// plain activation factory above.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IDataWriterFactory => factoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.DataWriter", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Streams_IDataWriterFactory);

    /// <summary>
    /// One-time publish of the IDisposable reference. CompareExchange keeps only the first stored
    /// reference, racing callers read that same field, and NoInlining keeps this path out of the
    /// getter's callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return disposableReference;
    }
}
