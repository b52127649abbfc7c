// WIND0004 is not fixable.
#pragma warning disable WIND0001
#pragma warning disable WIND0004

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.AI.MachineLearning
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.MachineLearning.TensorInt32Bit")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.TensorInt32BitComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.MachineLearning.ITensorInt32Bit))]
    public sealed partial class TensorInt32Bit : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.AI.MachineLearning.ITensor, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>, global::Windows.Foundation.IMemoryBuffer, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// These four instance fields hold this object's lazily created references for its extra
        /// interfaces. Each stays null until first needed. Once set by Interlocked.CompareExchange,
        /// nothing in this class replaces it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor_field;
        /// <summary>
        /// It is read by Kind and by the feature-value GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue_field;
        /// <summary>
        /// It is read by CreateReference and by the IMemoryBuffer GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer_field;
        /// <summary>
        /// It is read by Dispose and by the IDisposable GetInterface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable_field;
        private static WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics_field;
        private static WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics2_field;

        /// <summary>
        /// The default interface named in the attributes is the wrapped object itself.
        /// GetAsVectorView therefore calls through NativeObjectReference with no extra lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorInt32Bit => this.NativeObjectReference;
        /// <summary>
        /// When the field is set, the getter is a single null check. Otherwise it falls through to
        /// the initializer, which happens only on the first read per object or during a race of
        /// first reads. Shape and TensorKind share this reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensor => _objRef_Windows_AI_MachineLearning_ITensor_field ?? Initialize_objRef_Windows_AI_MachineLearning_ITensor();

        /// <summary>
        /// This follows the same lazy pattern. Kind and the explicit GetInterface are its only
        /// readers here.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue_field ?? Initialize_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue();

        /// <summary>
        /// It is created on the first CreateReference call or the first IMemoryBuffer interface
        /// request.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _objRef_Windows_Foundation_IMemoryBuffer_field ?? Initialize_objRef_Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// It is created on the first Dispose call or the first IDisposable interface request.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable_field ?? Initialize_objRef_System_IDisposable();

        /// <summary>
        /// Only code in this assembly can wrap an existing native reference. Public callers obtain
        /// instances through the static Create methods, which return what the ABI helpers build.
        /// </summary>
        internal TensorInt32Bit(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Each factory method reads a static factory property that fetches the activation factory
        /// once and reuses it. This overload supplies neither shape nor data.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit Create()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics);
        }

        /// <summary>
        /// The shape is an enumerable of long, with no data. It is routed to the same first factory
        /// interface as the parameterless Create.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.Create(_objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics, shape);
        }

        /// <summary>
        /// The shape is an enumerable and the data is a span of int. Nothing here checks that the
        /// data length matches the shape before the call.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, global::System.ReadOnlySpan<int> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.CreateFromArray(_objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics, shape, data);
        }

        /// <summary>
        /// This is the same as CreateFromArray except that the int data is an enumerable, so any
        /// sequence can be passed. It still uses the first factory interface.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<int> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.CreateFromIterable(_objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics, shape, data);
        }

        /// <summary>
        /// This method and CreateFromBuffer go through the second factory interface, which is
        /// fetched separately on its first use. Here the shape and the int data are both spans.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromShapeArrayAndDataArray(global::System.ReadOnlySpan<long> shape, global::System.ReadOnlySpan<int> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics2, shape, data);
        }

        /// <summary>
        /// The shape is a span and the contents are an IBuffer, which is passed through as given.
        /// No size check against the shape is made here.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromBuffer(global::System.ReadOnlySpan<long> shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStatics2Methods.CreateFromBuffer(_objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics2, shape, buffer);
        }

        /// <summary>
        /// The value is a fixed true. Because the class is sealed, no derived type can override it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// It answers false for any iid, since the argument is never read.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// This returns the int elements as a read-only list. It uses the default-interface
        /// reference, so it never starts a lazy interface lookup.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<int> GetAsVectorView()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitMethods.GetAsVectorView(_objRef_Windows_AI_MachineLearning_ITensorInt32Bit);
        }

        /// <summary>
        /// This exposes the ITensor reference to interop code. The first call here, or the first
        /// read of Shape or TensorKind, creates the cached reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ITensor>.GetInterface() { return _objRef_Windows_AI_MachineLearning_ITensor.AsValue(); }

        /// <summary>
        /// It shares its cached reference with Kind.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.AI.MachineLearning.ILearningModelFeatureValue>.GetInterface() { return _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue(); }

        /// <summary>
        /// It shares its cached reference with CreateReference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() { return _objRef_Windows_Foundation_IMemoryBuffer.AsValue(); }
        /// <inheritdoc cref="global::Windows.Foundation.IMemoryBuffer.CreateReference()"/>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            // The first call on an object performs the IMemoryBuffer lookup, and later calls reuse
            // it.
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        }

        /// <summary>
        /// It shares its cached reference with Dispose.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() { return _objRef_System_IDisposable.AsValue(); }
        /// <inheritdoc cref="global::System.IDisposable.Dispose()"/>
        public void Dispose()
        {
            // This calls through the IDisposable reference. The first Dispose on an object that
            // never used that reference performs the lookup before disposing.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <inheritdoc cref="global::Windows.AI.MachineLearning.ILearningModelFeatureValue.Kind"/>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            // This reads through the feature-value reference, creating it on first access.
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }

        /// <inheritdoc cref="global::Windows.AI.MachineLearning.ITensor.Shape"/>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            // Shape and TensorKind read through one cached ITensor reference, so the first of them
            // pays for the lookup.
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.Shape(_objRef_Windows_AI_MachineLearning_ITensor);
        }

        /// <inheritdoc cref="global::Windows.AI.MachineLearning.ITensor.TensorKind"/>
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            // This reuses the ITensor reference already used by Shape.
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.TensorKind(_objRef_Windows_AI_MachineLearning_ITensor);
        }

        /// <summary>
        /// Because NoInlining keeps this slow path out of the getter, the common cached case stays
        /// a short inlinable check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_AI_MachineLearning_ITensor()
        {
            // The new reference is stored only if the field is still null. If a racing thread
            // stored first, the value made here is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_AI_MachineLearning_ITensor_field, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ITensor).GUID), null);
            // The method reads the field back rather than returning the local result, so every
            // racing caller gets the one stored reference.
            return _objRef_Windows_AI_MachineLearning_ITensor_field;
        }

        /// <summary>
        /// This initializer also stays out of line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            // This is the same compare-and-store: the first value written wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue_field, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            // All callers therefore observe the same stored instance.
            return _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Foundation_IMemoryBuffer()
        {
            // It queries by the GUID of the projected IMemoryBuffer type and stores the result
            // only into an empty field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Foundation_IMemoryBuffer_field, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return _objRef_Windows_Foundation_IMemoryBuffer_field;
        }

        /// <summary>
        /// This initializer is kept out of line as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_IDisposable()
        {
            // The interface ID comes from the ABI IID table instead of typeof(...).GUID, because
            // System.IDisposable is a .NET type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // It returns the reference that ended up stored.
            return _objRef_System_IDisposable_field;
        }

        /// <summary>
        /// With field ??=, the factory is kept in compiler-made backing storage. The first read
        /// calls GetActivationFactory with the runtime class name and the statics IID, and later
        /// reads reuse it. Concurrent first reads may each fetch the factory, since ??= is not
        /// atomic, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorInt32Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorInt32BitStatics);

        /// <summary>
        /// This is the second factory interface for the same runtime class, cached separately. It
        /// is fetched only when CreateFromShapeArrayAndDataArray or CreateFromBuffer first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ITensorInt32BitStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.TensorInt32Bit", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ITensorInt32BitStatics2);
    }
}
