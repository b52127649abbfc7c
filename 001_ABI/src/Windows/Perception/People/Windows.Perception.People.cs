/*
 * Exposes eye-gaze and hand-mesh data. EyesPose has static IsSupported and RequestAccessAsync
 * members that use a per-context factory, plus per-instance reads of gaze, calibration and
 * timestamp. Hand data follows one path. The observer gives counts and fills a caller's ushort
 * span with triangle indices. GetVertexStateForPose then returns a state whose GetVertices fills a
 * caller's span of HandMeshVertex values, each a position and a normal. That state also reports a
 * coordinate system and a timestamp. All reads forward to native objects on every call.
 */
namespace Windows.Perception.People
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.People.EyesPose")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Perception.People.EyesPoseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.People.IEyesPose))]
    public sealed unsafe class EyesPose : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Perception_People_IEyesPoseStatics
        {
            // The factory is reused while it is in the current context; otherwise it is fetched
            // again and stored in the backing field.
            get => field?.IsInCurrentContext == true ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.People.EyesPose", in global::ABI.InterfaceIIDs.IID_Windows_Perception_People_IEyesPoseStatics);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__Windows_Perception_People_IEyesPose => NativeObjectReference;
        internal EyesPose(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The SpatialRay is nullable, so a pose can carry no gaze; check HasValue before using it.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialRay? Gaze
        {
            get => global::ABI.Windows.Perception.People.IEyesPoseMethods.Gaze(_objRef__Windows_Perception_People_IEyesPose!);
        }
        public bool IsCalibrationValid
        {
            get => global::ABI.Windows.Perception.People.IEyesPoseMethods.IsCalibrationValid(_objRef__Windows_Perception_People_IEyesPose!);
        }
        public global::Windows.Perception.PerceptionTimestamp UpdateTimestamp
        {
            get => global::ABI.Windows.Perception.People.IEyesPoseMethods.UpdateTimestamp(_objRef__Windows_Perception_People_IEyesPose!);
        }
        /// <summary>
        /// Static and needs no EyesPose instance; both static members share the cached factory
        /// above.
        /// </summary>
        public static bool IsSupported()
        {
            return global::ABI.Windows.Perception.People.IEyesPoseStaticsMethods.IsSupported(_objRef_Windows_Perception_People_IEyesPoseStatics!);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.GazeInputAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Perception.People.IEyesPoseStaticsMethods.RequestAccessAsync(_objRef_Windows_Perception_People_IEyesPoseStatics!);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.People.HandMeshObserver")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Perception.People.HandMeshObserverComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.People.IHandMeshObserver))]
    public sealed unsafe class HandMeshObserver : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__Windows_Perception_People_IHandMeshObserver => NativeObjectReference;
        internal HandMeshObserver(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public int ModelId
        {
            get => global::ABI.Windows.Perception.People.IHandMeshObserverMethods.ModelId(_objRef__Windows_Perception_People_IHandMeshObserver!);
        }
        public global::Windows.Perception.People.HandPose NeutralPose
        {
            get => global::ABI.Windows.Perception.People.IHandMeshObserverMethods.NeutralPose(_objRef__Windows_Perception_People_IHandMeshObserver!);
        }
        public int NeutralPoseVersion
        {
            get => global::ABI.Windows.Perception.People.IHandMeshObserverMethods.NeutralPoseVersion(_objRef__Windows_Perception_People_IHandMeshObserver!);
        }
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource Source
        {
            get => global::ABI.Windows.Perception.People.IHandMeshObserverMethods.Source(_objRef__Windows_Perception_People_IHandMeshObserver!);
        }
        /// <summary>
        /// Both counts come straight from native code; this wrapper keeps no copy of them.
        /// </summary>
        public uint TriangleIndexCount
        {
            get => global::ABI.Windows.Perception.People.IHandMeshObserverMethods.TriangleIndexCount(_objRef__Windows_Perception_People_IHandMeshObserver!);
        }
        public uint VertexCount
        {
            get => global::ABI.Windows.Perception.People.IHandMeshObserverMethods.VertexCount(_objRef__Windows_Perception_People_IHandMeshObserver!);
        }
        /// <summary>
        /// Writes into memory the caller owns instead of returning an array, so the caller chooses
        /// and can reuse the buffer. Each index is a 16-bit unsigned value, so it ranges from 0 to
        /// 65535.
        /// </summary>
        public void GetTriangleIndices(global::System.Span<ushort> indices)
        {
            global::ABI.Windows.Perception.People.IHandMeshObserverMethods.GetTriangleIndices(_objRef__Windows_Perception_People_IHandMeshObserver!, indices);
        }
        /// <summary>
        /// Returns a vertex-state wrapper for the given pose. The positions and normals are then
        /// read from it with GetVertices.
        /// </summary>
        public global::Windows.Perception.People.HandMeshVertexState GetVertexStateForPose(global::Windows.Perception.People.HandPose handPose)
        {
            return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.GetVertexStateForPose(_objRef__Windows_Perception_People_IHandMeshObserver!, handPose);
        }
    }
    /// <summary>
    /// A plain pair of Vector3 values. The attributes tie its boxed Windows Runtime form, the
    /// IReference of this struct, to Nullable of HandMeshVertex.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.People.HandMeshVertex>")]
    [global::ABI.Windows.Perception.People.HandMeshVertexComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Perception.People.HandMeshVertex>))]
    public struct HandMeshVertex : global::System.IEquatable<global::Windows.Perception.People.HandMeshVertex>
    {
        /// <summary>
        /// Both properties are settable, so an element held in a span can be changed in place.
        /// </summary>
        public global::System.Numerics.Vector3 Position { get; set; }
        public global::System.Numerics.Vector3 Normal { get; set; }

        public HandMeshVertex(global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal)
        {
            Position = position;
            Normal = normal;
        }
        /// <summary>
        /// Compares both vectors component by component using float equality. Any NaN component
        /// therefore makes a vertex unequal even to itself, and both Equals overloads inherit this.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.People.HandMeshVertex x, global::Windows.Perception.People.HandMeshVertex y) => x.Position == y.Position && x.Normal == y.Normal;
        public static bool operator !=(global::Windows.Perception.People.HandMeshVertex x, global::Windows.Perception.People.HandMeshVertex y) => !(x == y);
        public bool Equals(global::Windows.Perception.People.HandMeshVertex other) => this == other;
        /// <summary>
        /// Returns false for null and for any boxed value of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Perception.People.HandMeshVertex that && this==that;
        /// <summary>
        /// XORs the two vector hashes. Swapping Position and Normal gives the same hash; that only
        /// adds collisions and does not affect equality.
        /// </summary>
        public override int GetHashCode() => Position.GetHashCode() ^ Normal.GetHashCode();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.People.HandMeshVertexState")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Perception.People.HandMeshVertexStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.People.IHandMeshVertexState))]
    public sealed unsafe class HandMeshVertexState : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__Windows_Perception_People_IHandMeshVertexState => NativeObjectReference;
        internal HandMeshVertexState(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// CoordinateSystem and UpdateTimestamp are read from the same native state object that
        /// GetVertices fills from.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.CoordinateSystem(_objRef__Windows_Perception_People_IHandMeshVertexState!);
        }
        public global::Windows.Perception.PerceptionTimestamp UpdateTimestamp
        {
            get => global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.UpdateTimestamp(_objRef__Windows_Perception_People_IHandMeshVertexState!);
        }
        /// <summary>
        /// Fills the caller's span of HandMeshVertex in place and returns nothing. Each element is
        /// one Position and Normal pair.
        /// </summary>
        public void GetVertices(global::System.Span<global::Windows.Perception.People.HandMeshVertex> vertices)
        {
            global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.GetVertices(_objRef__Windows_Perception_People_IHandMeshVertexState!, vertices);
        }
    }
}
