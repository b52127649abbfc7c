/*
 * Declares the value sets and read-only contracts for tracked people: hand joint identifiers and
 * their accuracy, eye gaze, hand mesh vertices and head pose. The eye and hand mesh states each
 * carry a PerceptionTimestamp, so a reading can be matched to a point in time. The hand mesh
 * reports its vertices in its own coordinate system. The head pose belongs to contract version
 * 2.0, and the other types here to 8.0 (0x80000u).
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Perception.People
{
    /// <summary>
    /// Joints are numbered 0 to 25: Palm and Wrist come first, then the thumb with four joints and
    /// each other finger with five. A 26-element array indexed by (int)kind therefore covers every
    /// joint; for example, IndexMetacarpal is 6 and MiddleMetacarpal is 6 + 5 = 11.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.People.HandJointKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.Perception.People.HandJointKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(HandJointKind?))]
    public enum HandJointKind : int
    {
        Palm = 0,
        Wrist = 1,
        ThumbMetacarpal = 2,
        ThumbProximal = 3,
        ThumbDistal = 4,
        ThumbTip = 5,
        IndexMetacarpal = 6,
        IndexProximal = 7,
        IndexIntermediate = 8,
        IndexDistal = 9,
        IndexTip = 10,
        MiddleMetacarpal = 11,
        MiddleProximal = 12,
        MiddleIntermediate = 13,
        MiddleDistal = 14,
        MiddleTip = 15,
        RingMetacarpal = 16,
        RingProximal = 17,
        RingIntermediate = 18,
        RingDistal = 19,
        RingTip = 20,
        LittleMetacarpal = 21,
        LittleProximal = 22,
        LittleIntermediate = 23,
        LittleDistal = 24,
        LittleTip = 25
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("682A9B23-8A1E-5B86-A060-906FFACB62A4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    interface IEyesPose
    {
        /// <summary>
        /// Gaze is nullable, so check HasValue before reading Value; IsCalibrationValid is reported
        /// separately from whether a gaze ray is present.
        /// </summary>
        bool IsCalibrationValid { get; }
        global::Windows.Perception.PerceptionTimestamp UpdateTimestamp { get; }
        global::System.Nullable<global::Windows.Perception.Spatial.SpatialRay> Gaze { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("046C5FEF-1D8B-55DE-AB2C-1CD424886D8F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    interface IHandMeshVertexState
    {
        /// <summary>
        /// Vertices are given in CoordinateSystem, so they must be transformed before being
        /// combined with positions in another system; GetVertices fills a caller-supplied span and
        /// returns no count.
        /// </summary>
        global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem { get; }
        global::Windows.Perception.PerceptionTimestamp UpdateTimestamp { get; }
        void GetVertices(global::System.Span<global::Windows.Perception.People.HandMeshVertex> vertices);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7F5AC5A5-49DB-379F-9429-32A2FAF34FA6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    interface IHeadPose
    {
        /// <summary>
        /// Position and both direction vectors are System.Numerics.Vector3 values, and unlike the
        /// hand mesh state no coordinate system is attached to them here.
        /// </summary>
        global::System.Numerics.Vector3 Position { get; }
        global::System.Numerics.Vector3 ForwardDirection { get; }
        global::System.Numerics.Vector3 UpDirection { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.People.JointPoseAccuracy>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.Perception.People.JointPoseAccuracyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(JointPoseAccuracy?))]
    public enum JointPoseAccuracy : int
    {
        /// <summary>
        /// High is 0, so a default JointPoseAccuracy reads as High even when no accuracy was ever
        /// reported.
        /// </summary>
        High = 0,
        Approximate = 1
    };
}
