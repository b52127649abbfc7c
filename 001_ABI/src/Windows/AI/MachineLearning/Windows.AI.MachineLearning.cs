/*
 * Wraps native Windows Runtime machine-learning objects (tensors of double, 32-bit float and
 * 16-bit float elements, plus a tensor feature descriptor) in sealed .NET classes whose members
 * forward each call to ABI helper methods. Each instance keeps one native reference for its
 * default interface. For every other interface it implements, it keeps a field that stays null
 * until first use and is then filled once, through As with that interface's ID. Static Create
 * methods on the tensor classes fetch a class-wide activation factory by runtime class name and
 * factory interface ID on their first call, then reuse it. No property value is cached here: every
 * getter and method goes back across the interop boundary through the cached interface reference.
 */
namespace Windows.AI.MachineLearning
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.TensorDouble")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorDouble))]
    [global::ABI.Windows.AI.MachineLearning.TensorDoubleComWrappersMarshaller]
    public sealed partial class TensorDouble : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the ITensor view of the native object. It stays null until Shape, TensorKind or
        /// the ITensor GetInterface call first needs it, is then set by CreateTensorReference, and
        /// is never cleared in this class.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _tensorReference;
        /// <summary>
        /// Backing store for the ILearningModelFeatureValue view, used only by Kind and its
        /// GetInterface call; it stays null on an instance whose Kind is never read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _learningModelFeatureValueReference;
        /// <summary>
        /// Backing store for the IMemoryBuffer view, used by CreateReference and its GetInterface
        /// call, and filled lazily like the other interface fields.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _memoryBufferReference;
        /// <summary>
        /// Backing store for the IDisposable view, so the first Dispose call pays for the interface
        /// lookup before the native Dispose runs.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_factory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_activation_factory;
        /// <summary>
        /// The default interface needs no lookup, because the wrapped reference already is
        /// ITensorDouble, so GetAsVectorView uses it directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorDouble => NativeObjectReference;
        /// <summary>
        /// Reads the cached field and calls the creating method only when it is null, so after the
        /// first call every access is a field read and a null test. For example, reading Shape
        /// fills _tensorReference, and a later TensorKind read reuses that same reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => _tensorReference ?? CreateTensorReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _learningModelFeatureValueReference ?? CreateLearningModelFeatureValueReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _memoryBufferReference ?? CreateMemoryBufferReference();
        /// <summary>
        /// Same null-coalescing pattern as the three getters above. Because the creating methods
        /// publish their result in the field, the fallback runs only until one store has succeeded.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        /// <summary>
        /// Only code inside the assembly can wrap an existing native reference; public callers
        /// obtain instances from the static Create methods.
        /// </summary>
        internal TensorDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Creates through the ITensorDoubleStatics factory with no arguments. The first call to
        /// any method on that factory interface triggers the activation-factory lookup.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble Create() => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorDoubleStatics);
        /// <summary>
        /// The shape is passed as any enumerable of dimension sizes, such as new long[] { 1, 3 },
        /// and handed unchanged to the ABI helper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble Create(global::System.Collections.Generic.IEnumerable<long> shape) => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorDoubleStatics, shape);
        /// <summary>
        /// Mixes the two argument styles: the shape as an enumerable and the element values as a
        /// span of doubles. Both go straight to the ABI helper with no checks in this class.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<double> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorDoubleStatics, shape, data);
        /// <summary>
        /// Element values arrive as an enumerable rather than a span, so a lazily produced sequence
        /// can be passed; how and when it is enumerated is up to the ABI helper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<double> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorDoubleStatics, shape, data);
        /// <summary>
        /// Belongs to the second factory interface, ITensorDoubleStatics2, which is fetched and
        /// cached separately from the first; here both shape and data are spans.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<double> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorDoubleStatics2, shape, data);
        /// <summary>
        /// Builds the tensor from an existing IBuffer instead of element values; the shape span
        /// comes first and the buffer is passed as it is.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer) => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorDoubleStatics2, shape, buffer);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever interface ID is passed in, so no interface of this class is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Calls straight through the default-interface reference, so unlike Shape or Kind it never
        /// triggers a lazy interface lookup.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<double> GetAsVectorView() => 
            global::ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorDouble);
        /// <summary>
        /// Explicit implementation that hands the cached ITensor reference to interop code as a
        /// value; asking for it is enough to create that cached reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ITensor.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() =>
            _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        /// <summary>
        /// Goes through the IMemoryBuffer view, so the first call performs that interface lookup.
        /// Each call returns a new result from the ABI helper, and nothing is stored here.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => 
            global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() =>
            _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native Dispose through the IDisposable view. This class keeps no
        /// disposed flag, so repeated calls are forwarded as well.
        /// </summary>
        public void Dispose() => 
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Read from ILearningModelFeatureValue rather than ITensor, and fetched across the ABI on
        /// every read.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        /// <summary>
        /// Shape and TensorKind share the one ITensor reference, so whichever is read first pays
        /// for the lookup.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the property getters that call it, so
        /// those getters remain a field read plus a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTensorReference()
        {
            // Stores the new reference only if the field is still null. When two threads race,
            // both call As, but only the first store lands and the other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tensorReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            // Returns the field rather than the local result of As, so every racing caller ends up
            // with the same stored reference.
            return _tensorReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLearningModelFeatureValueReference()
        {
            // Same publish-once pattern; the lookup uses the GUID declared on the projected
            // ILearningModelFeatureValue type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureValueReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            return _learningModelFeatureValueReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMemoryBufferReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _memoryBufferReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return _memoryBufferReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            // Unlike the other three lookups, this interface ID comes from the ABI InterfaceIIDs
            // table, passed by readonly reference, rather than from the .NET type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        /// <summary>
        /// Uses the C# field keyword as a lazily filled backing store, fetched by runtime class
        /// name and factory IID. Because ??= is not atomic, concurrent first calls can each fetch
        /// the factory, and the last store is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorDoubleStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorDouble", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorDoubleStatics);

        /// <summary>
        /// Separate cache for the second factory interface of the same runtime class, so a caller
        /// using only the first set of Create methods never fetches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorDoubleStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorDouble", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorDoubleStatics2);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.TensorFeatureDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.TensorFeatureDescriptorComWrappersMarshaller]
    public sealed partial class TensorFeatureDescriptor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>
    {
        /// <summary>
        /// The only lazily filled interface field in this class: Description, IsRequired, Kind and
        /// Name all go through it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _learningModelFeatureDescriptorReference;
        /// <summary>
        /// Shape and TensorKind use this default-interface reference directly, with no lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFeatureDescriptor => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => _learningModelFeatureDescriptorReference ?? CreateLearningModelFeatureDescriptorReference();
        /// <summary>
        /// This class has no public constructor or static factory, so instances come only from
        /// wrapping an existing native reference inside the assembly.
        /// </summary>
        internal TensorFeatureDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Exposes the ILearningModelFeatureDescriptor reference to interop code, creating it first
        /// if no member has needed it yet.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor.AsValue();
        /// <summary>
        /// Description, IsRequired, Kind and Name each make a separate ABI call through the same
        /// cached reference, so reading all four costs one interface lookup and four calls.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Description(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public bool IsRequired
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IsRequired(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Name(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        /// <summary>
        /// Comes from the descriptor's default interface, so reading only Shape and TensorKind
        /// never creates the ILearningModelFeatureDescriptor reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensorFeatureDescriptor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensorFeatureDescriptor);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLearningModelFeatureDescriptorReference()
        {
            // Publishes the new ILearningModelFeatureDescriptor reference only if no other thread
            // stored one first; the next line then returns whatever the field holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureDescriptorReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).GUID), null);
            return _learningModelFeatureDescriptorReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.TensorFloat")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorFloat))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloatComWrappersMarshaller]
    public sealed partial class TensorFloat : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Per-instance cache of the ITensor lookup, shared by Shape and TensorKind; two wrappers
        /// around different native tensors keep separate caches.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _tensorReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _learningModelFeatureValueReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _memoryBufferReference;
        /// <summary>
        /// Filled on the first Dispose call or IDisposable GetInterface call, never before.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_factory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_activation_factory;
        /// <summary>
        /// The default ITensorFloat interface, which GetAsVectorView is the only member to read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFloat => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => _tensorReference ?? CreateTensorReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _learningModelFeatureValueReference ?? CreateLearningModelFeatureValueReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _memoryBufferReference ?? CreateMemoryBufferReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        /// <summary>
        /// The passed reference is expected to point at ITensorFloat already, because the
        /// default-interface property hands it out without a lookup.
        /// </summary>
        internal TensorFloat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// No instance is needed: once fetched, the float factory reference in the static backing
        /// field is shared by all callers.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat Create() => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorFloatStatics);
        public static global::Windows.AI.MachineLearning.TensorFloat Create(global::System.Collections.Generic.IEnumerable<long> shape) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorFloatStatics, shape);
        /// <summary>
        /// ReadOnlySpan&lt;float&gt; is a ref struct and cannot outlive this call, so the ABI
        /// helper has to use or copy the values before returning.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<float> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorFloatStatics, shape, data);
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorFloatStatics, shape, data);
        /// <summary>
        /// Takes the shape as a span as well, so no enumerable of dimensions is needed; the call
        /// goes through the Statics2 factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<float> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorFloatStatics2, shape, data);
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorFloatStatics2, shape, buffer);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a read-only list of float for this 32-bit tensor, making a new ABI call through
        /// the default interface on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView() => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloatMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorFloat);
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ITensor.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();
        /// <summary>
        /// Handing out the IMemoryBuffer reference here and calling CreateReference share one
        /// cached lookup.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() =>
            _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => 
            global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() =>
            _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Only forwards the call; the cached interface references in this wrapper are left in
        /// place afterwards.
        /// </summary>
        public void Dispose() => 
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTensorReference()
        {
            // Looks up the interface by the GUID on the projected ITensor type; if another thread
            // has already stored a reference, this lookup's result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tensorReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            return _tensorReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLearningModelFeatureValueReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureValueReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            return _learningModelFeatureValueReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMemoryBufferReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _memoryBufferReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return _memoryBufferReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            // Uses the IDisposable ID from the InterfaceIIDs table, as the double tensor does, and
            // publishes the result in the field only if it is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        /// <summary>
        /// Fetched by the runtime class name string plus the ITensorFloatStatics IID, then kept in
        /// the property's backing field for all later Create calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFloatStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorFloat", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorFloatStatics);

        /// <summary>
        /// Fetched only when CreateFromShapeArrayAndDataArray or CreateFromBuffer is first called,
        /// independently of the first factory cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFloatStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorFloat", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorFloatStatics2);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.MachineLearning.TensorFloat16Bit")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorFloat16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloat16BitComWrappersMarshaller]
    public sealed partial class TensorFloat16Bit : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The same four lazily filled interface views as the other tensor classes, each cached per
        /// instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _tensorReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _learningModelFeatureValueReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _memoryBufferReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_factory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default_activation_factory;
        /// <summary>
        /// The default ITensorFloat16Bit interface, used only by GetAsVectorView.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFloat16Bit => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => _tensorReference ?? CreateTensorReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _learningModelFeatureValueReference ?? CreateLearningModelFeatureValueReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _memoryBufferReference ?? CreateMemoryBufferReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        internal TensorFloat16Bit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit Create() => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics);
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape);
        /// <summary>
        /// Although the tensor holds 16-bit floats, the data is accepted as 32-bit float values; no
        /// narrowing happens in this class, and the span goes to the ABI helper unchanged.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<float> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape, data);
        /// <summary>
        /// The enumerable also carries 32-bit floats and is passed on without conversion.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape, data);
        /// <summary>
        /// Statics2 variant taking spans for both the shape and the float data; like
        /// CreateFromArray, it does no conversion to 16 bits here.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<float> data) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics2, shape, data);
        /// <summary>
        /// A raw IBuffer is passed as it is, so its contents are not converted in this class.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer) => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics2, shape, buffer);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns elements as float, the same element type the factory methods accept, even though
        /// the tensor is 16-bit.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView() => 
            global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorFloat16Bit);
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ITensor.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface() =>
            _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() =>
            _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        /// <summary>
        /// Creates a memory-buffer reference over this tensor through the lazily filled
        /// IMemoryBuffer view.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => 
            global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() =>
            _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards Dispose through the IDisposable view, creating that reference first if this is
        /// the first use.
        /// </summary>
        public void Dispose() => 
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTensorReference()
        {
            // Same publish-once ITensor lookup as in the other tensor classes, kept per instance
            // of this class.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tensorReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            return _tensorReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLearningModelFeatureValueReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureValueReference, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            return _learningModelFeatureValueReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMemoryBufferReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _memoryBufferReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return _memoryBufferReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        /// <summary>
        /// Looked up under the TensorFloat16Bit class name. Each tensor class keeps its own static
        /// factory caches, so fetching the float factory does not fill this one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorFloat16Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorFloat16BitStatics);

        /// <summary>
        /// The second factory for the 16-bit class, cached on its own and fetched only by the
        /// span-based and buffer-based Create methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorFloat16BitStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorFloat16Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorFloat16BitStatics2);
    }
}
