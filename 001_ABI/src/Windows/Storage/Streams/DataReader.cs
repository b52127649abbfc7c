/*
 * Wraps a native Windows Runtime DataReader object so managed code can read typed values from an
 * input stream or a buffer. Building a reader from a stream goes through a callback. The public
 * constructor packs the stream into a stack-only argument struct, and the base constructor
 * receives a shared callback plus a reference to that struct. The callback then calls the native
 * factory and returns the new object pointer. Every read, detach and property member forwards to a
 * helper together with the default interface reference, while Dispose uses a second interface
 * reference that is queried lazily. Both factory references are cached in static properties after
 * first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI;

namespace Windows.Storage.Streams;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Streams.DataReader")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Storage.Streams.DataReaderComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IDataReader))]
public sealed unsafe partial class DataReader : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IDataReader, IWindowsRuntimeInterface<global::Windows.Storage.Streams.IDataReader>, global::System.IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
{
    /// <summary>
    /// Cached IDisposable view of the native object. It stays null until
    /// InitializeDisposableReference publishes it, and Dispose and the IDisposable GetInterface
    /// both read it.
    /// </summary>
    private WindowsRuntimeObjectReference disposableReference;

    private static WindowsRuntimeObjectReference activationFactoryReference;

    private static WindowsRuntimeObjectReference staticsReference;

    /// <summary>
    /// IDataReader is the declared default interface, so the base object reference already is that
    /// interface. It is passed as is to every read, detach and property helper, with no extra
    /// query.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IDataReader => NativeObjectReference;

    /// <summary>
    /// The fast path is a plain field read. Only a null field falls through to
    /// InitializeDisposableReference, so once a reference has been published, later calls never
    /// query again.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_System_IDisposable => disposableReference ?? InitializeDisposableReference();

    /// <summary>
    /// Only wraps the stream in the argument struct and chains on. The stream itself is read back
    /// solely by CreateDataReader_1.Invoke, through the activation argument reference.
    /// </summary>
    public DataReader(global::Windows.Storage.Streams.IInputStream inputStream)
        : this(new CreateDataReader_1Args(inputStream))
    {
    }

    /// <summary>
    /// Gives the base class the shared callback, the IID of the default IDataReader interface,
    /// Agile marshaling and a reference to args. Because args is a ref struct parameter in this
    /// frame, that reference is valid only until this constructor returns, so anything that reads
    /// it must do so during construction.
    /// </summary>
    private DataReader(CreateDataReader_1Args args)
        : base(CreateDataReader_1.Instance, typeof(global::Windows.Storage.Streams.IDataReader).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// Wraps a native object that already exists; no factory call is made and no argument struct is
    /// built.
    /// </summary>
    internal DataReader(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>
    /// Creating a reader from a buffer bypasses the constructor path and goes through the statics
    /// factory reference, and the helper returns the wrapped reader.
    /// </summary>
    public static global::Windows.Storage.Streams.DataReader FromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IDataReaderStaticsMethods.FromBuffer(_objRef_Windows_Storage_Streams_IDataReaderStatics, buffer);

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Hands out the default interface as a value over the existing native reference, so no query
    /// happens here.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Storage.Streams.IDataReader>.GetInterface() => _objRef_Windows_Storage_Streams_IDataReader.AsValue();

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadByte"/>
    public byte ReadByte() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadByte(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadBytes"/>
    public void ReadBytes(global::System.Span<byte> value) => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBytes(_objRef_Windows_Storage_Streams_IDataReader, value);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadBuffer"/>
    public global::Windows.Storage.Streams.IBuffer ReadBuffer(uint length) => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBuffer(_objRef_Windows_Storage_Streams_IDataReader, length);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadBoolean"/>
    public bool ReadBoolean() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBoolean(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadGuid"/>
    public global::System.Guid ReadGuid() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadGuid(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadInt16"/>
    public short ReadInt16() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt16(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadInt32"/>
    public int ReadInt32() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt32(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadInt64"/>
    public long ReadInt64() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt64(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadUInt16"/>
    public ushort ReadUInt16() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt16(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadUInt32"/>
    public uint ReadUInt32() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt32(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadUInt64"/>
    public ulong ReadUInt64() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt64(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadSingle"/>
    public float ReadSingle() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadSingle(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadDouble"/>
    public double ReadDouble() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDouble(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadString"/>
    public string ReadString(uint codeUnitCount) => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadString(_objRef_Windows_Storage_Streams_IDataReader, codeUnitCount);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadDateTime"/>
    public DateTimeOffset ReadDateTime() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDateTime(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadTimeSpan"/>
    public TimeSpan ReadTimeSpan() => ABI.Windows.Storage.Streams.IDataReaderMethods.ReadTimeSpan(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.LoadAsync"/>
    public global::Windows.Storage.Streams.DataReaderLoadOperation LoadAsync(uint count) => ABI.Windows.Storage.Streams.IDataReaderMethods.LoadAsync(_objRef_Windows_Storage_Streams_IDataReader, count);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.DetachBuffer"/>
    public global::Windows.Storage.Streams.IBuffer DetachBuffer() => ABI.Windows.Storage.Streams.IDataReaderMethods.DetachBuffer(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.DetachStream"/>
    public global::Windows.Storage.Streams.IInputStream DetachStream() => ABI.Windows.Storage.Streams.IDataReaderMethods.DetachStream(_objRef_Windows_Storage_Streams_IDataReader);

    /// <summary>
    /// Unlike the default interface, this value comes from the lazily queried IDisposable
    /// reference, so the first call may perform that query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

    /// <summary>
    /// Forwards Dispose to the native object through its IDisposable interface. If nothing has
    /// cached that interface yet, this call triggers the query first.
    /// </summary>
    public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ByteOrder"/>
    public global::Windows.Storage.Streams.ByteOrder ByteOrder { get => ABI.Windows.Storage.Streams.IDataReaderMethods.ByteOrder(_objRef_Windows_Storage_Streams_IDataReader); set => ABI.Windows.Storage.Streams.IDataReaderMethods.ByteOrder(_objRef_Windows_Storage_Streams_IDataReader, value); }

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.InputStreamOptions"/>
    public global::Windows.Storage.Streams.InputStreamOptions InputStreamOptions { get => ABI.Windows.Storage.Streams.IDataReaderMethods.InputStreamOptions(_objRef_Windows_Storage_Streams_IDataReader); set => ABI.Windows.Storage.Streams.IDataReaderMethods.InputStreamOptions(_objRef_Windows_Storage_Streams_IDataReader, value); }

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.UnconsumedBufferLength"/>
    public uint UnconsumedBufferLength => ABI.Windows.Storage.Streams.IDataReaderMethods.UnconsumedBufferLength(_objRef_Windows_Storage_Streams_IDataReader);

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.UnicodeEncoding"/>
    public global::Windows.Storage.Streams.UnicodeEncoding UnicodeEncoding { get => ABI.Windows.Storage.Streams.IDataReaderMethods.UnicodeEncoding(_objRef_Windows_Storage_Streams_IDataReader); set => ABI.Windows.Storage.Streams.IDataReaderMethods.UnicodeEncoding(_objRef_Windows_Storage_Streams_IDataReader, value); }

    /// <summary>
    /// A ref struct cannot be boxed or stored on the heap, so the constructor argument travels to
    /// the callback as a by-reference activation argument rather than as an object.
    /// </summary>
    private readonly ref struct CreateDataReader_1Args
    {
        public readonly global::Windows.Storage.Streams.IInputStream inputStream;

        public CreateDataReader_1Args(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            this.inputStream = inputStream;
        }
    }

    /// <summary>
    /// Activation callback that turns a CreateDataReader_1Args value into a new native DataReader
    /// by calling the IDataReaderFactory interface.
    /// </summary>
    private sealed class CreateDataReader_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// The class has no fields, so this one shared instance serves every construction.
        /// </summary>
        public static readonly DataReader.CreateDataReader_1 Instance = new DataReader.CreateDataReader_1();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            // Set up front so the out parameter is definitely assigned. If the native call fails,
            // the throw below leaves it null.
            retval = null;
            // Reinterprets the activation argument as CreateDataReader_1Args. This is only correct
            // because the private constructor built the reference from that exact struct type, so
            // changing either side alone would corrupt the read.
            ref global::Windows.Storage.Streams.DataReader.CreateDataReader_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Streams.DataReader.CreateDataReader_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Streams_IDataReaderFactory.AsValue();
            // Raw factory interface pointer. It stays valid only while factoryValue is alive, and
            // the using declaration keeps it alive until the method ends.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(args.inputStream);
            void* __retval = null;
            // Calls the factory's vtable entry at index 6 with the factory pointer, the marshaled
            // stream pointer and the address of __retval, and gets back an HRESULT. Both using
            // values are still alive at this point, so neither pointer is released during the
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputStream.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before __retval is copied out, so a failed creation
            // never reaches retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Hands the new native object pointer back through the out parameter.
            retval = __retval;
        }
    }

    /// <summary>
    /// Factory reference for the stream-taking creation path. It is fetched on first use and kept
    /// in the property's backing field with no context check, so later calls reuse it from any
    /// context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IDataReaderFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.DataReader", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Streams_IDataReaderFactory);

    /// <summary>
    /// Publishes the IDisposable reference once. CompareExchange stores the freshly queried
    /// reference only if the field is still null, and the method returns whatever the field then
    /// holds, so racing callers all end up with the same stored reference. NoInlining keeps this
    /// one-time path out of the getter's callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
        return disposableReference;
    }

    /// <summary>
    /// Statics factory reference used only by FromBuffer, cached the same way as the creation
    /// factory.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IDataReaderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Streams.DataReader", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Streams_IDataReaderStatics);
}
