/*
 * Wraps a native tensor of unsigned 8-bit elements and also exposes it as a generic tensor, a
 * model feature value, a memory buffer and a disposable object. Static factories build new tensors
 * through two activation factories cached in static properties, chosen by overload: the
 * IEnumerable-shape forms use ITensorUInt8BitStatics and the span-shape forms use
 * ITensorUInt8BitStatics2. Instance members use NativeObjectReference for GetAsVectorView. The
 * other instance members rely on four lazily queried interface references, each filled once by its
 * Init method on first use.
 */
#pragma warning disable 0169 // never used warnings are intentionally disabled as they might be used if methods are used from generic context
#pragma warning disable 0414 // field assigned but only ever read from is intentionally disabled
#pragma warning disable 0649 // field never assigned is intentionally disabled
namespace Windows.AI.MachineLearning
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.TensorUInt8Bit")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt8BitComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorUInt8Bit))]
    public sealed partial class TensorUInt8Bit : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Four caches, one per extra interface. Each stays null until its Init method runs and
        /// then never changes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _tensorObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _featureValueObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _memoryBufferObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Default interface, used by GetAsVectorView without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorUInt8Bit => NativeObjectReference;
        /// <summary>
        /// Each of these four properties returns its cache, or runs the matching Init method only
        /// while the cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => _tensorObjRef ?? Init_1();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _featureValueObjRef ?? Init_2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _memoryBufferObjRef ?? Init_3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? Init_4();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_Windows_AI_MachineLearning_ITensorUInt8Bit;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_Windows_AI_MachineLearning_ITensorUInt8BitStatics2;
        /// <summary>
        /// The only instance constructor. New tensors come from the static factories, which return
        /// already wrapped objects.
        /// </summary>
        internal TensorUInt8Bit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Creates a tensor through the first statics factory with no shape argument.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit Create()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics);
        }
        /// <summary>
        /// Shape is passed as an enumerable of 64-bit dimension sizes. This wrapper does not check
        /// them.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics, shape);
        }
        /// <summary>
        /// Takes the shape as an enumerable but the data as a span of bytes, and forwards both to
        /// the same statics factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<byte> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics, shape, data);
        }
        /// <summary>
        /// Both shape and data are enumerables here.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<byte> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics, shape, data);
        }
        /// <summary>
        /// Both arguments are spans and go to the second statics factory, so the first call to this
        /// method or CreateFromBuffer fetches that factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<byte> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics2, shape, data);
        }
        /// <summary>
        /// Element data comes from an IBuffer rather than a byte span.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics2, shape, buffer);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Returns the value of the buffer as a flat list.</summary>
        public global::System.Collections.Generic.IReadOnlyList<byte> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorUInt8Bit);
        /// <summary>
        /// These three explicit GetInterface methods hand out the lazily queried references for
        /// ITensor, ILearningModelFeatureValue and IMemoryBuffer.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface() => _objRef_Windows_AI_MachineLearning_ITensor.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface() => _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() => _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        /// <summary>Returns a reference to the underlying memory buffer.</summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Returns the IDisposable reference, querying it through Init_4 on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal is forwarded to the native object's disposable interface. This wrapper keeps no
        /// flag of its own, so each repeated call still reaches native code.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Gets the kind of feature.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            // The feature kind comes through the ILearningModelFeatureValue reference, so the
            // first read triggers Init_2.
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        /// <summary>
        /// Gets the shape of the tensor.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            // Shape and TensorKind share the ITensor reference filled by Init_1.
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        }
        /// <summary>
        /// Gets the type of tensor that this object represents.
        /// </summary>
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);
        }

        /// <summary>
        /// Init_1 to Init_4 share one pattern: query the native object for an interface IID, store
        /// the result with CompareExchange only if the cache is still null, then return the cache
        /// so racing callers all get the first stored reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_1()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tensorObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            return _tensorObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _featureValueObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            return _featureValueObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _memoryBufferObjRef, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return _memoryBufferObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_4()
        {
            // Unlike the other three Init methods, this one takes the IID from ABI.InterfaceIIDs
            // rather than from the managed type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        /// <summary>
        /// The field keyword refers to this property's own implicit backing field, so the factory
        /// is fetched once and then reused. Concurrent first callers may each fetch one before the
        /// assignment settles.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorUInt8Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorUInt8BitStatics);

        /// <summary>
        /// Same lazy pattern for the second statics factory, fetched by the same class name with
        /// the Statics2 IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorUInt8BitStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorUInt8Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorUInt8BitStatics2);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
