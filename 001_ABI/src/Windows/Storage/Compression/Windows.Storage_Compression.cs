/*
 * Wraps native Windows Runtime compressor and decompressor objects as managed classes whose
 * members forward each call to the native object through an interface reference. Each public
 * constructor packs its arguments into a stack-only struct and passes it, with a singleton
 * activation callback, to the base constructor. The callback reads the struct back, calls the
 * matching method on the class's activation factory, and returns the new native pointer. After
 * construction, the default interface reference is the base class's native reference. The stream
 * and disposal references are queried from it on first use and then cached. Each class fetches its
 * static factory reference once and reuses it for every activation.
 */
namespace Windows.Storage.Compression
{
    /// <summary>
    /// Compressor routes each call through the reference that exposes it. WriteAsync and FlushAsync
    /// use the output stream reference. FinishAsync and DetachStream use the default compressor
    /// reference. Dispose uses the disposal reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Compression.Compressor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Compression.CompressorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Compression.ICompressor))]
    public sealed class Compressor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface needs no query because it is the base class's native reference
        /// itself, so it is ready as soon as construction finishes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Compression_ICompressor => NativeObjectReference;
        /// <summary>
        /// On first read, this queries the default reference by the interface's GUID and stores the
        /// result in the property's backing field. Later reads return the stored reference without
        /// another query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => field ??= _objRef_Windows_Storage_Compression_ICompressor.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID);
        /// <summary>
        /// Uses the same lazy pattern as the stream reference, but takes the IID from a shared IID
        /// table passed by reference instead of from a type's GUID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= _objRef_Windows_Storage_Compression_ICompressor.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        /// <summary>
        /// Packs the single stream argument into a ref struct and chains to the private
        /// constructor, which performs the activation.
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream)
            : this(new CreateCompressor_1Args(underlyingStream))
        {
        }

        /// <summary>
        /// Starts activation in the base constructor, passing the one-argument callback, the
        /// default interface IID, agile marshaling and a reference to args. Because args is a ref
        /// struct on this frame, the reference is valid only while this constructor runs, so the
        /// callback must read it synchronously during base construction.
        /// </summary>
        private Compressor(CreateCompressor_1Args args)
            : base(CreateCompressor_1.Instance, typeof(global::Windows.Storage.Compression.ICompressor).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Follows the same activation path as the one-argument form, but with the three-argument
        /// struct, so algorithm and blockSize reach the factory unchanged.
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream, global::Windows.Storage.Compression.CompressAlgorithm algorithm, uint blockSize)
            : this(new CreateCompressorEx_3Args(underlyingStream, algorithm, blockSize))
        {
        }

        /// <summary>
        /// Pairs the three-argument struct with the three-argument callback. The struct type and
        /// the callback must match, because the callback reinterprets the reference as that exact
        /// struct.
        /// </summary>
        private Compressor(CreateCompressorEx_3Args args)
            : base(CreateCompressorEx_3.Instance, typeof(global::Windows.Storage.Compression.ICompressor).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object reference that already exists, without calling any factory.
        /// </summary>
        internal Compressor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns a constant true, the same whether the instance came from activation or from the
        /// internal constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so none of the implemented interfaces is treated as
        /// overridable. The class is sealed, so no derived type could supply one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// FinishAsync and DetachStream use the default compressor reference, while the stream
        /// members below use the separately queried output stream reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FinishAsync() => global::ABI.Windows.Storage.Compression.ICompressorMethods.FinishAsync(_objRef_Windows_Storage_Compression_ICompressor);
        public global::Windows.Storage.Streams.IOutputStream DetachStream() => global::ABI.Windows.Storage.Compression.ICompressorMethods.DetachStream(_objRef_Windows_Storage_Compression_ICompressor);
        /// <summary>
        /// This explicit interface implementation returns a value wrapping the cached output stream
        /// reference, and performs the query first if no earlier call has.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        /// <summary>
        /// Passes the buffer through as given and returns an asynchronous operation whose result
        /// and progress are both uint. The wrapper adds no buffering of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal goes through the queried disposal reference rather than the default one, so the
        /// first Dispose call may itself trigger that query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Holds the argument for the one-argument constructor. As a ref struct it cannot be boxed
        /// or stored on the heap, which is why the callback reads it back through an unsafe
        /// reference.
        /// </summary>
        private readonly ref struct CreateCompressor_1Args
        {
            public readonly global::Windows.Storage.Streams.IOutputStream underlyingStream;
            public CreateCompressor_1Args(global::Windows.Storage.Streams.IOutputStream underlyingStream)
            {
                this.underlyingStream = underlyingStream;
            }
        }
        /// <summary>
        /// Serves as the activation callback for the one-argument constructor. It holds no state,
        /// so one shared instance serves every activation.
        /// </summary>
        private sealed class CreateCompressor_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCompressor_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets the out parameter to null first and assigns the native pointer only after
                // the HRESULT check, so a failed call throws without handing back a pointer.
                retval = null;
                // Reinterprets the activation argument reference as the one-argument struct. This
                // type must match the struct that the private constructor passed.
                ref global::Windows.Storage.Compression.Compressor.CreateCompressor_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Compression.Compressor.CreateCompressor_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Compression_ICompressorFactory.AsValue();
                // This raw pointer is valid only while factoryValue is alive. Both using values
                // are disposed when Invoke returns, which is after the native call completes.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __underlyingStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(args.underlyingStream);
                void* __retval = null;
                // Calls vtable slot 6, the first entry after the three IUnknown and three
                // IInspectable slots of a Windows Runtime interface. It passes the factory
                // pointer, the marshalled stream pointer and the address that receives the new
                // object, and the int it returns is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __underlyingStream.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT, so the assignment below runs only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Holds the three constructor arguments. The callback reads them by field name, so the
        /// order of the fields here does not change the order of the native call's arguments.
        /// </summary>
        private readonly ref struct CreateCompressorEx_3Args
        {
            public readonly global::Windows.Storage.Streams.IOutputStream underlyingStream;
            public readonly global::Windows.Storage.Compression.CompressAlgorithm algorithm;
            public readonly uint blockSize;
            public CreateCompressorEx_3Args(global::Windows.Storage.Streams.IOutputStream underlyingStream, global::Windows.Storage.Compression.CompressAlgorithm algorithm, uint blockSize)
            {
                this.underlyingStream = underlyingStream;
                this.algorithm = algorithm;
                this.blockSize = blockSize;
            }
        }
        /// <summary>
        /// Serves as the activation callback for the three-argument constructor. Like the
        /// one-argument callback, it keeps no state and is shared.
        /// </summary>
        private sealed class CreateCompressorEx_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCompressorEx_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Storage.Compression.Compressor.CreateCompressorEx_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Compression.Compressor.CreateCompressorEx_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Compression_ICompressorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __underlyingStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(args.underlyingStream);
                void* __retval = null;
                // Calls slot 7, the factory method after slot 6. It passes the stream pointer, the
                // enum as its int value and blockSize as a uint, in the order the function pointer
                // signature declares.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __underlyingStream.GetThisPtrUnsafe(), (int)args.algorithm, args.blockSize, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// This static reference is shared by both callbacks. It looks up the factory by runtime
        /// class name and factory IID on first use, then caches it for every later activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Compression_ICompressorFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Compression.Compressor", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Compression_ICompressorFactory);
    }
}
namespace Windows.Storage.Compression
{
    /// <summary>
    /// Decompressor mirrors Compressor for input. It has one activating constructor that takes a
    /// stream. ReadAsync uses the input stream reference, DetachStream uses the default
    /// decompressor reference, and Dispose uses the disposal reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Compression.Decompressor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Compression.DecompressorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Compression.IDecompressor))]
    public sealed class Decompressor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// As in Compressor, the default interface is the base native reference itself, and the two
        /// references below are queried from it on first read and then cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Compression_IDecompressor => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => field ??= _objRef_Windows_Storage_Compression_IDecompressor.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= _objRef_Windows_Storage_Compression_IDecompressor.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        /// <summary>
        /// Packs the input stream into a ref struct and chains to the private constructor that
        /// activates through the decompressor factory.
        /// </summary>
        public Decompressor(global::Windows.Storage.Streams.IInputStream underlyingStream)
            : this(new CreateDecompressor_1Args(underlyingStream))
        {
        }

        private Decompressor(CreateDecompressor_1Args args)
            : base(CreateDecompressor_1.Instance, typeof(global::Windows.Storage.Compression.IDecompressor).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native decompressor reference that already exists, without activation.
        /// </summary>
        internal Decompressor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the wrapped input stream through the default decompressor reference.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream DetachStream() => global::ABI.Windows.Storage.Compression.IDecompressorMethods.DetachStream(_objRef_Windows_Storage_Compression_IDecompressor);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        /// <summary>
        /// Forwards buffer, count and options unchanged. The operation's result is the buffer
        /// produced by the read, and its progress is a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        private readonly ref struct CreateDecompressor_1Args
        {
            public readonly global::Windows.Storage.Streams.IInputStream underlyingStream;
            public CreateDecompressor_1Args(global::Windows.Storage.Streams.IInputStream underlyingStream)
            {
                this.underlyingStream = underlyingStream;
            }
        }
        private sealed class CreateDecompressor_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateDecompressor_1 Instance = new();

            /// <summary>
            /// Follows the same steps as Compressor's one-argument callback, but uses the
            /// decompressor factory and marshals an input stream instead of an output stream.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Storage.Compression.Decompressor.CreateDecompressor_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Compression.Decompressor.CreateDecompressor_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Compression_IDecompressorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __underlyingStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(args.underlyingStream);
                void* __retval = null;
                // Calls slot 6 on the decompressor factory with the stream pointer and the address
                // that receives the result. A failing HRESULT is thrown on the next line, before
                // retval is set.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __underlyingStream.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the decompressor's activation factory by class name and factory IID on first
        /// use and caches it for all later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Compression_IDecompressorFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Compression.Decompressor", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Compression_IDecompressorFactory);
    }
}
