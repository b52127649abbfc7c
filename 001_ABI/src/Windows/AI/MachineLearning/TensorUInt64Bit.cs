/*
 * Wraps a native Windows Runtime tensor of unsigned 64-bit values in a sealed .NET class whose
 * members forward to ABI helpers, each with the object reference for its interface.
 * NativeObjectReference is used as is for the default ITensorUInt64Bit interface. The ITensor,
 * ILearningModelFeatureValue, IMemoryBuffer and IDisposable references are queried from it on
 * first use and cached per instance with a compare-exchange, so racing first calls agree on one
 * reference. Create, CreateFromArray and CreateFromIterable reach the statics activation factory.
 * CreateFromShapeArrayAndDataArray and CreateFromBuffer, with span shapes and span or IBuffer
 * data, reach the statics2 factory.
 */
namespace Windows.AI.MachineLearning
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.TensorUInt64Bit")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt64BitComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.MachineLearning.ITensorUInt64Bit))]
    public sealed partial class TensorUInt64Bit : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.AI.MachineLearning.ITensor,
        global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>,
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the ITensor view, null until MakeTensorObjRef fills it. The exchange writes
        /// only over null, so it is set at most once.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _tensorObjRef;
        /// <summary>
        /// Cache for the ILearningModelFeatureValue view read by Kind, filled once by
        /// MakeLearningModelFeatureValueObjRef.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _learningModelFeatureValueObjRef;
        /// <summary>
        /// Cache for the IMemoryBuffer view used by CreateReference, filled once by
        /// MakeMemoryBufferObjRef.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _memoryBufferObjRef;
        /// <summary>
        /// Cache for the IDisposable view used by Dispose, filled once by MakeDisposableObjRef.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;

        /// <summary>
        /// The default interface needs no query: the constructor's reference serves as
        /// ITensorUInt64Bit, and GetAsVectorView reads the ulong values through it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorUInt64Bit => NativeObjectReference;
        /// <summary>
        /// Uses the cache once set and calls MakeTensorObjRef only while it is null. Shape,
        /// TensorKind and the ITensor GetInterface all come through here.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => _tensorObjRef ?? MakeTensorObjRef();
        /// <summary>
        /// Same cached-or-create pattern for the feature-value interface behind Kind.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _learningModelFeatureValueObjRef ?? MakeLearningModelFeatureValueObjRef();
        /// <summary>
        /// Same pattern for IMemoryBuffer, used by CreateReference and its GetInterface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _memoryBufferObjRef ?? MakeMemoryBufferObjRef();
        /// <summary>
        /// Same pattern for IDisposable, used by Dispose and its GetInterface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? MakeDisposableObjRef();

        /// <summary>
        /// The constructor is internal, so outside code gets instances through the static factory
        /// methods. The reference passed in becomes NativeObjectReference, from which the other
        /// interface views are queried.
        /// </summary>
        internal TensorUInt64Bit(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>Creates an empty <see cref="Windows.AI.MachineLearning.TensorUInt64Bit" />.</summary>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit Create() => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics);
        /// <summary>Creates a <see cref="Windows.AI.MachineLearning.TensorUInt64Bit" /> with the specified shape.</summary>
        /// <param name="shape">The shape to use for the tensor.</param>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics, shape);
        /// <summary>Creates a <see cref="Windows.AI.MachineLearning.TensorUInt64Bit" /> with the specified shape and data.</summary>
        /// <param name="shape">The shape to use for the tensor.</param>
        /// <param name="data">The data to use for the tensor.</param>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<ulong> data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics, shape, data);
        /// <summary>Creates a <see cref="Windows.AI.MachineLearning.TensorUInt64Bit" /> with the specified shape and data.</summary>
        /// <param name="shape">The shape to use for the tensor.</param>
        /// <param name="data">The data to use for the tensor.</param>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<ulong> data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics, shape, data);
        /// <summary>Creates a <see cref="Windows.AI.MachineLearning.TensorUInt64Bit" /> with the specified shape and data.</summary>
        /// <param name="shape">The shape array to use for the tensor.</param>
        /// <param name="data">The array of data to use for the tensor.</param>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<ulong> data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics2, shape, data);
        /// <summary>Creates a <see cref="Windows.AI.MachineLearning.TensorUInt64Bit" /> with the specified shape and data.</summary>
        /// <param name="shape">The shape array to use for the tensor.</param>
        /// <param name="buffer">The buffer to use as the tensor data.</param>
        public static global::Windows.AI.MachineLearning.TensorUInt64Bit CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics2, shape, buffer);
        /// <summary>
        /// Reports to the WindowsRuntimeObject base that the wrapped native reference can be
        /// unwrapped. The value is constant across instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID, so this sealed class treats none of its interfaces as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the values in the tensor.</summary>
        public global::System.Collections.Generic.IReadOnlyList<ulong> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorUInt64BitMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorUInt64Bit);
        /// <summary>
        /// Supplies interop with the ITensor reference as a value. The first call creates it
        /// through MakeTensorObjRef.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface() => _objRef_Windows_AI_MachineLearning_ITensor.AsValue();
        /// <summary>
        /// Supplies the ILearningModelFeatureValue reference, creating and caching it on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface() => _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();
        /// <summary>
        /// Supplies the IMemoryBuffer reference, the one CreateReference also uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() => _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        /// <summary>Returns a new `IMemoryBufferReference` object that the caller owns.</summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Supplies the IDisposable reference, the one Dispose also calls through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>Closes the resources associated with the object.</summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>Gets the tensor kind.</summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        /// <summary>Gets the shape of the tensor.</summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        /// <summary>Gets the kind of tensor.</summary>
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);

        /// <summary>
        /// NoInlining keeps this first-use path out of the small getter, so the common cached read
        /// stays short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTensorObjRef()
        {
            // As queries the native object for ITensor by GUID. CompareExchange stores the result
            // only if the field is still null, so under a race the first stored reference remains
            // and the other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tensorObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            // Returns the field rather than the fresh result, so all callers, whichever won a
            // race, share one reference.
            return _tensorObjRef;
        }

        /// <summary>
        /// Out of line like MakeTensorObjRef, since it runs only while the cache is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLearningModelFeatureValueObjRef()
        {
            // Queries for ILearningModelFeatureValue and stores the result only over null. A
            // racing thread's extra result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureValueObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            // Reading the field back makes every caller see the same reference.
            return _learningModelFeatureValueObjRef;
        }

        /// <summary>
        /// Out-of-line first-use path for the memory-buffer view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMemoryBufferObjRef()
        {
            // Queries for IMemoryBuffer by GUID and stores the result only if no other thread has
            // stored one already.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _memoryBufferObjRef, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            // Returns whichever reference ended up in the field.
            return _memoryBufferObjRef;
        }

        /// <summary>
        /// Out-of-line first-use path for the IDisposable view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableObjRef()
        {
            // This lookup takes its IID from the InterfaceIIDs table instead of typeof(...).GUID
            // as the other three do. It keeps the same store-only-over-null rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, so Dispose and the IDisposable GetInterface share it.
            return _disposableObjRef;
        }

        /// <summary>
        /// Fetches the activation factory for this runtime class with the statics IID on first use
        /// and keeps it in the property's backing field. ??= is not an atomic exchange, so
        /// concurrent first calls may each fetch it before one assignment sticks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorUInt64Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorUInt64BitStatics);

        /// <summary>
        /// Same lazy lookup with the statics2 IID. Of the members shown, only
        /// CreateFromShapeArrayAndDataArray and CreateFromBuffer reach it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorUInt64BitStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorUInt64Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorUInt64BitStatics2);
    }
}
