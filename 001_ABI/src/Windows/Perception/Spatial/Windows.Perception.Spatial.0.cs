/*
 * Wraps native spatial-perception objects as managed classes that hold no state of their own. Each
 * class exposes its base's native object reference through a private property, then forwards every
 * method call, property get or set, and event subscription to a static ABI helper, passing that
 * reference first. The constructors are internal, so code outside this assembly cannot create
 * wrappers with new, while SpatialStageFrameOfReference also offers static entry points routed
 * through a statics reference. Frames of reference hand out SpatialCoordinateSystem objects,
 * SpatialSurfaceInfo produces SpatialSurfaceMesh results asynchronously, and a mesh links back to
 * its info. SpatialRay is the one pure value type, with managed storage and equality.
 */
namespace Windows.Perception.Spatial
{
    /// <summary>
    /// Exposes a native frame whose relative position, relative orientation and heading offset can
    /// be read or changed; every member is a direct call into the native object, with nothing
    /// cached on the managed side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReferenceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference))]
    public sealed class SpatialLocatorAttachedFrameOfReference : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Adds no field of its own: every access reads the base's NativeObjectReference, so all
        /// members below call through the same reference the wrapper was built with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference => NativeObjectReference;
        /// <summary>
        /// The body is empty because the reference is handed straight to the base constructor;
        /// being internal, only code in this assembly, such as the marshaller named in the
        /// attributes, can wrap a native reference this way.
        /// </summary>
        internal SpatialLocatorAttachedFrameOfReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every interface ID gets false, so this wrapper reports no overridable interfaces; the
        /// result never depends on iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The offset is passed through with no range check or normalisation here, so a value such
        /// as 7.0 reaches native code unchanged rather than reduced by 2π.
        /// </summary>
        public void AdjustHeading(double headingOffsetInRadians)
        {
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.AdjustHeading(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, headingOffsetInRadians);
        }
        /// <summary>
        /// Each call is a separate native request for the given timestamp; nothing is stored on
        /// this wrapper, so keep the returned system if several steps must share it.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem GetStationaryCoordinateSystemAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.GetStationaryCoordinateSystemAtTimestamp(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, timestamp);
        }
        /// <summary>
        /// The result is a nullable double, so callers must test HasValue first; reading Value on
        /// an empty result throws InvalidOperationException.
        /// </summary>
        public global::System.Nullable<double> TryGetRelativeHeadingAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.TryGetRelativeHeadingAtTimestamp(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, timestamp);
        }
        /// <summary>
        /// Get and set each cross into native code on every access; because Quaternion is a struct,
        /// changing the returned copy has no effect until the whole value is assigned back through
        /// the setter.
        /// </summary>
        public global::System.Numerics.Quaternion RelativeOrientation
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.RelativeOrientation(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.RelativeOrientation(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, value);
        }
        /// <summary>
        /// Same read-modify-write rule as RelativeOrientation: to raise the position by 0.1, read
        /// the vector, add (0, 0.1, 0) and assign the sum, since writing RelativePosition.Y
        /// directly does not compile.
        /// </summary>
        public global::System.Numerics.Vector3 RelativePosition
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.RelativePosition(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.RelativePosition(_objRef_Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, value);
        }
    }

    /// <summary>
    /// Carries one writable flag and keeps no managed copy of it, so the getter and setter both go
    /// to the same native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    public sealed class SpatialLocatorPositionalTrackingDeactivatingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs => NativeObjectReference;
        internal SpatialLocatorPositionalTrackingDeactivatingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Setting the flag writes through to the native event arguments at once, and a later read
        /// queries native code again rather than a local field.
        /// </summary>
        public bool Canceled
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.Canceled(_objRef_Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.Canceled(_objRef_Windows_Perception_Spatial_ISpatialLocatorPositionalTrackingDeactivatingEventArgs, value);
        }
    }

    /// <summary>
    /// A plain value type whose origin and direction live in managed auto-properties; the
    /// attributes tie it to a Nullable&lt;SpatialRay&gt; reference form for marshalling. The
    /// default value has both vectors at zero.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Perception.Spatial.SpatialRay>")]
    [global::ABI.Windows.Perception.Spatial.SpatialRayComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Perception.Spatial.SpatialRay>))]
    public struct SpatialRay : global::System.IEquatable<global::Windows.Perception.Spatial.SpatialRay>
    {
        /// <summary>
        /// Stores both vectors exactly as given; the direction is not normalised, so (0, 0, 2)
        /// keeps length 2.
        /// </summary>
        public SpatialRay(global::System.Numerics.Vector3 origin, global::System.Numerics.Vector3 direction)
        {
            Origin = origin;
            Direction = direction;
        }
        public global::System.Numerics.Vector3 Origin
        {
            get;
            set;
        }
        public global::System.Numerics.Vector3 Direction
        {
            get;
            set;
        }
        /// <summary>
        /// Compares component by component through Vector3's float equality, so a ray with any NaN
        /// component is not equal to itself, and +0 equals -0.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialRay x, global::Windows.Perception.Spatial.SpatialRay y)
        {
            return x.Origin == y.Origin &&
                x.Direction == y.Direction;
        }
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialRay x, global::Windows.Perception.Spatial.SpatialRay y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads route through operator ==, so they share its NaN and signed-zero
        /// behaviour.
        /// </summary>
        public bool Equals(global::Windows.Perception.Spatial.SpatialRay other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Only a boxed SpatialRay matches the pattern; null and every other type, including a
            // boxed Vector3, give false.
            if (obj is global::Windows.Perception.Spatial.SpatialRay _struct)
            {
                return this == _struct;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two vector hashes means equal rays always hash equally, but swapping
            // origin and direction gives the same hash, and a ray whose origin equals its
            // direction, such as (1, 2, 3) with (1, 2, 3), hashes to 0.
            return Origin.GetHashCode() ^ Direction.GetHashCode();
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Perception.Spatial.SpatialStageFrameOfReference")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReferenceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference))]
    public sealed partial class SpatialStageFrameOfReference : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A static field initializer, so the lookup by runtime class name happens once during type
        /// initialization; if it throws, every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Perception.Spatial.SpatialStageFrameOfReference", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference => NativeObjectReference;
        internal SpatialStageFrameOfReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static members go through the statics reference rather than an instance reference; the
        /// stage arrives only when the returned IAsyncOperation completes, so it must be awaited or
        /// observed.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> RequestNewStageAsync()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.RequestNewStageAsync(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        }
        /// <summary>
        /// Both accessors fetch the event source from the helper, passing the statics reference
        /// twice, and cast it to EventSource&lt;EventHandler&lt;object&gt;&gt;; add subscribes and
        /// remove unsubscribes the given delegate. The argument is typed object, so handlers get no
        /// typed stage from it and can read Current instead.
        /// </summary>
        public static event global::System.EventHandler<object> CurrentChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.CurrentChanged(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.CurrentChanged(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics)).Unsubscribe(value);
        }

        /// <summary>
        /// Not cached: each read goes to native code, so hold the value in a local if several steps
        /// must use the same stage.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference Current
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Current(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The locator is forwarded unchanged together with this stage's reference, and the
        /// coordinate system comes back from the native call.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem GetCoordinateSystemAtCurrentLocation(global::Windows.Perception.Spatial.SpatialLocator locator)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.GetCoordinateSystemAtCurrentLocation(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference, locator);
        }
        /// <summary>
        /// The array is whatever the helper returns, and this wrapper neither checks it nor copies
        /// it, so test for null and length before indexing.
        /// </summary>
        public global::System.Numerics.Vector3[] TryGetMovementBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.TryGetMovementBounds(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference, coordinateSystem);
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.CoordinateSystem(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference);
        }
        /// <summary>
        /// LookDirectionRange and MovementRange are read-only here, and each read is a fresh native
        /// query.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialLookDirectionRange LookDirectionRange
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.LookDirectionRange(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference);
        }
        public global::Windows.Perception.Spatial.SpatialMovementRange MovementRange
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.MovementRange(_objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReference);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics => activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Spatial.SpatialStageFrameOfReference", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics);
    }

    /// <summary>
    /// Exposes a single read-only coordinate system and adds nothing beyond forwarding that getter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Perception.Spatial.SpatialStationaryFrameOfReference")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReferenceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference))]
    public sealed class SpatialStationaryFrameOfReference : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_ISpatialStationaryFrameOfReference => NativeObjectReference;
        internal SpatialStationaryFrameOfReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.CoordinateSystem(_objRef_Windows_Perception_Spatial_ISpatialStationaryFrameOfReference);
        }
    }
}
namespace Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Describes one detected surface by Id and UpdateTime, and can compute its bounds in a chosen
    /// coordinate system or start computing its mesh.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo))]
    public sealed class SpatialSurfaceInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo => NativeObjectReference;
        internal SpatialSurfaceInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The bounds come back as a nullable box, so test HasValue before use, since Value on an
        /// empty result throws.
        /// </summary>
        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingOrientedBox> TryGetBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryGetBounds(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, coordinateSystem);
        }
        /// <summary>
        /// The short overload forwards only the density and no options object; the finished
        /// operation yields a SpatialSurfaceMesh wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter)
        {
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryComputeLatestMeshAsync(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, maxTrianglesPerCubicMeter);
        }
        /// <summary>
        /// The options object is forwarded as is, and the density is not checked here, so zero or
        /// negative values reach native code unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions options)
        {
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryComputeLatestMeshAsync(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, maxTrianglesPerCubicMeter, options);
        }
        /// <summary>
        /// Read from native code on every access as a Guid value, so matching two surfaces means
        /// comparing these values.
        /// </summary>
        public global::System.Guid Id
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.Id(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo);
        }
        /// <summary>
        /// Read fresh on every access, so saving it and comparing with a later read shows whether
        /// the native value changed.
        /// </summary>
        public global::System.DateTimeOffset UpdateTime
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.UpdateTime(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo);
        }
    }

    /// <summary>
    /// Holds a computed mesh whose geometry stays in native buffers; the wrapper registers a fixed
    /// memory-pressure amount with the garbage collector for its whole lifetime.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh))]
    public sealed class SpatialSurfaceMesh : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh => NativeObjectReference;
        internal SpatialSurfaceMesh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Tells the GC that each mesh wrapper costs 120000 bytes more than its managed size,
            // so collections, and with them the finalizer below, come sooner when many meshes are
            // alive.
            global::System.GC.AddMemoryPressure(120000);
        }
        /// <summary>
        /// Removes exactly the amount the constructor added; the two numbers must stay equal, or
        /// the GC's pressure total drifts by the difference for every mesh collected.
        /// </summary>
        ~SpatialSurfaceMesh() { global::System.GC.RemoveMemoryPressure(120000); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.CoordinateSystem(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }
        /// <summary>
        /// Returns a SpatialSurfaceInfo wrapper read from native code on each access, so the mesh
        /// can be traced back to a surface Id.
        /// </summary>
        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo SurfaceInfo
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.SurfaceInfo(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }
        /// <summary>
        /// TriangleIndices, VertexNormals and VertexPositions each return a
        /// SpatialSurfaceMeshBuffer from a separate native call, so fetch each once per use rather
        /// than once per element.
        /// </summary>
        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer TriangleIndices
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.TriangleIndices(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }
        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexNormals
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.VertexNormals(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }
        public global::System.Numerics.Vector3 VertexPositionScale
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.VertexPositionScale(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }
        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexPositions
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.VertexPositions(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }
    }
}
