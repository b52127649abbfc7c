/*
 * Wraps native spatial-surface objects so managed code can read mesh buffers, choose mesh formats
 * and observe surfaces. Every instance member takes the wrapper's NativeObjectReference and hands
 * it to a static method of the matching ABI class, which makes the native call. Static members go
 * through activation-factory references that are cached per context. On the observer, static
 * members check support and request access. Its instance members set bounding volumes, expose a
 * change event, and return the observed surfaces keyed by Guid. This class keeps no copies of
 * native values, so every property read is a new native call.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer))]
    public sealed class SpatialSurfaceMeshBuffer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The interface reference is just the base class's NativeObjectReference. All four getters
        /// pass it, with the null-forgiving operator, to the ABI methods, and this class caches
        /// none of the values they return.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can wrap a native mesh
        /// buffer.
        /// </summary>
        internal SpatialSurfaceMeshBuffer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Reports a fixed 120000 bytes of unmanaged memory per wrapper, so the GC counts the
            // native memory this wrapper keeps alive when it decides whether to collect. The
            // finalizer removes the same amount, and the two numbers must stay equal or the GC's
            // running total drifts.
            global::System.GC.AddMemoryPressure(120000);
        }
        ~SpatialSurfaceMeshBuffer()
        {
            // Runs at finalization and subtracts exactly what the constructor added, so the
            // pressure count is balanced once per wrapper.
            global::System.GC.RemoveMemoryPressure(120000);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Data, ElementCount, Format and Stride are four separate native reads. A caller that
        /// reads all four gets whatever the native object holds at each call, not a single
        /// snapshot.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.Data(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer!);
        }
        public uint ElementCount
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.ElementCount(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer!);
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.Format(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer!);
        }
        public uint Stride
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.Stride(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer!);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions))]
    public sealed unsafe partial class SpatialSurfaceMeshOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The activation factory is fetched lazily and kept in the property's backing field. It is
        /// reused while IsInCurrentContext is true; otherwise it is fetched again and stored, so a
        /// reference taken in one context is not used from another.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions
        {
            get
            {
                // The field is read once into a local so that the check and the return see the
                // same reference, even if another thread replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions = field;
                if (_objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions?.IsInCurrentContext == true)
                {
                    return _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
                }
                // Assigns and returns in one expression, so the new factory replaces any reference
                // from another context. If two threads both get here, the last write wins.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions");
            }
        }

        /// <summary>
        /// Instance members use the base NativeObjectReference; the options live only on the native
        /// object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions => NativeObjectReference;

        public SpatialSurfaceMeshOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions, in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SpatialSurfaceMeshOptions(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>Gets or sets a value that indicates whether vertex normals are included in the mesh.</summary>
        /// <returns>True if vertex normals are included in the mesh; otherwise, False.</returns>
        public bool IncludeVertexNormals
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IncludeVertexNormals(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!);
            // The setter writes straight through to the native options object. No managed copy
            // exists that could fall out of sync.
            set => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IncludeVertexNormals(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!, value);
        }
        /// <summary>Gets / sets the index format.</summary>
        /// <returns>The index format.</returns>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat TriangleIndexFormat
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.TriangleIndexFormat(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!);
            // This setter accepts any DirectXPixelFormat and does no checking of its own against
            // SupportedTriangleIndexFormats; the same holds for the two vertex format setters
            // below.
            set => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.TriangleIndexFormat(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!, value);
        }
        /// <summary>Gets / sets a DirectX format that indicates the mesh's vertex normal format.</summary>
        /// <returns>The vertex normal format.</returns>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexNormalFormat
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.VertexNormalFormat(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!);
            set => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.VertexNormalFormat(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!, value);
        }
        /// <summary>Gets / sets the vertex format.</summary>
        /// <returns>The vertex format.</returns>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexPositionFormat
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.VertexPositionFormat(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!);
            set => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.VertexPositionFormat(_objRef__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions!, value);
        }
        /// <summary>
        /// The supported-format lists are static and come through a statics reference rather than
        /// an instance, so they can be read before any options object exists.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedTriangleIndexFormats
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.SupportedTriangleIndexFormats(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics!);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexNormalFormats
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.SupportedVertexNormalFormats(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics!);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexPositionFormats
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.SupportedVertexPositionFormats(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics!);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserverComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver))]
    public sealed unsafe partial class SpatialSurfaceObserver : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first add or remove on ObservedSurfacesChanged. After that it holds
        /// the one event source that every subscription on this wrapper shares.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>? _observedSurfacesChangedEventSource;

        /// <summary>
        /// Uses the same per-context caching as the options factory: the cached factory is reused
        /// while it is in the current context and fetched again otherwise.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver = field;
                if (_objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver?.IsInCurrentContext == true)
                {
                    return _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver");
            }
        }

        /// <summary>
        /// Observer calls go through the wrapper's own native reference; nothing about the observer
        /// is cached here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver => NativeObjectReference;

        public SpatialSurfaceObserver()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver, in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SpatialSurfaceObserver(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>Gets information about mesh surfaces that have been recently updated.</summary>
        /// <returns>A dictionary of mesh surfaces, indexed by ID, that have been recently by the observer.</returns>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo> GetObservedSurfaces()
        {
            // Each call asks the native observer again and returns its dictionary keyed by surface
            // Guid. The result is not stored on this wrapper.
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.GetObservedSurfaces(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver!);
        }
        public void SetBoundingVolume(global::Windows.Perception.Spatial.SpatialBoundingVolume bounds)
        {
            // Passes a single volume to the native observer. SetBoundingVolumes below passes a
            // sequence instead, and no merging of volumes happens in this class.
            global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.SetBoundingVolume(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver!, bounds);
        }
        public void SetBoundingVolumes(global::System.Collections.Generic.IEnumerable<global::Windows.Perception.Spatial.SpatialBoundingVolume> bounds)
        {
            global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.SetBoundingVolumes(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver!, bounds);
        }
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> _eventSource_ObservedSurfacesChanged
        {
            // The fast path returns the cached source. The creation method runs only while the
            // field is still null.
            get => _observedSurfacesChangedEventSource ?? CreateObservedSurfacesChangedEventSource();
        }
        /// <summary>
        /// NoInlining keeps the rarely run creation code out of the getter that every add and
        /// remove goes through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> CreateObservedSurfacesChangedEventSource()
        {
            // ReadEventSourceHandle returns an untyped object for index 9, and Unsafe.As
            // reinterprets it without a type check. CompareExchange stores it only if the field is
            // still null, so when threads race, the first stored source wins and the others are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _observedSurfacesChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>(ReadEventSourceHandle(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver!, 9)), null);
            // Returns the field rather than the local result, so every caller gets the winning
            // instance even when its own CompareExchange lost.
            return _observedSurfacesChangedEventSource!;
        }
        public event global::System.EventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> ObservedSurfacesChanged
        {
            // Both accessors cast to the base EventSource type and route to Subscribe or
            // Unsubscribe on the same lazily created source. Because of that, removing a handler
            // that was never added still creates the source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>)_eventSource_ObservedSurfacesChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>)_eventSource_ObservedSurfacesChanged).Unsubscribe(value);
        }
        /// <summary>
        /// The method is extern, and the return attribute names the concrete event-source type by
        /// an accessor string. That is why the result is typed as object and the caller casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Perception-Spatial-Surfaces-SpatialSurfaceObserver|object>, WinRT.Interop")]
        internal extern static object ReadEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// RequestAccessAsync and IsSupported use two different statics references, so neither
        /// needs an observer instance.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStaticsMethods.RequestAccessAsync(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics!);
        }
        public static bool IsSupported()
        {
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2Methods.IsSupported(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2!);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2);
    }
}
