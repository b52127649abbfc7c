using System;
using System.Numerics;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Perception.People
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Perception.People.IHandPose
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.People.IHandPose))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Perception.People.HandPoseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.People.HandPose")]
    public sealed class HandPose : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_People_IHandPose => NativeObjectReference;

        internal HandPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Get the orientation and position of a single hand joint, if able.
        /// </summary>
        /// <param name="coordinateSystem">
        /// The coordinate system in which the joint orientation and position is reported.
        /// </param>
        /// <param name="joint">The joint that the get's the orientation and position for.</param>
        /// <param name="jointPose">The joint pose; possibly null.</param>
        /// <returns><c>true</c> if the jointPose was retrieved; otherwise, <c>false</c>.</returns>
        public bool TryGetJoint(
            global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem,
            global::Windows.Perception.People.HandJointKind joint,
            out global::Windows.Perception.People.JointPose jointPose)
        {
            return global::ABI.Windows.Perception.People.IHandPoseMethods.TryGetJoint(_objRef_Windows_Perception_People_IHandPose, coordinateSystem, joint, out jointPose);
        }

        /// <summary>
        /// Gets the orientations and positions of hand joints, if able. The size of the input array must be equal
        /// to the size of the out array.
        /// </summary>
        /// <param name="coordinateSystem">
        /// /// The coordinate system in which the joint orientations and positions are reported.
        /// </param>
        /// <param name="joints">The joint to get orientations and positions for.</param>
        /// <param name="jointPoses">The joint poses.</param>
        /// <returns><c>true</c> if the jointPoses were retrieved; otherwise, <c>false</c>.</returns>
        public bool TryGetJoints(
            global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem,
            global::System.ReadOnlySpan<global::Windows.Perception.People.HandJointKind> joints,
            global::System.Span<global::Windows.Perception.People.JointPose> jointPoses)
        {
            return global::ABI.Windows.Perception.People.IHandPoseMethods.TryGetJoints(_objRef_Windows_Perception_People_IHandPose, coordinateSystem, joints, jointPoses);
        }

        /// <summary>
        /// Gets the orientation and position of a single hand joint relative to the reference joint.
        /// </summary>
        /// <param name="joint">The joint that the orientation and position is retrieved for.</param>
        /// <param name="referenceJoint">
        /// The reference joint, such that the returned orientation and position is relative to this joint.
        /// </param>
        public global::Windows.Perception.People.JointPose GetRelativeJoint(
            global::Windows.Perception.People.HandJointKind joint,
            global::Windows.Perception.People.HandJointKind referenceJoint)
        {
            return global::ABI.Windows.Perception.People.IHandPoseMethods.GetRelativeJoint(_objRef_Windows_Perception_People_IHandPose, joint, referenceJoint);
        }

        /// <summary>
        /// Gets the orientations and positions of hand joints relative to referenced hand joints. The size of
        /// the joints array must be equal to the sizes of referenceJoints and jointPoses.
        /// </summary>
        /// <param name="joints">The joints that orientations and positions is retrieved for.</param>
        /// <param name="referenceJoints">
        /// The reference joints, such that the returned orientations and positions are relative to these joints.
        /// </param>
        /// <param name="jointPoses">The joint poses.</param>
        public void GetRelativeJoints(
            global::System.ReadOnlySpan<global::Windows.Perception.People.HandJointKind> joints,
            global::System.ReadOnlySpan<global::Windows.Perception.People.HandJointKind> referenceJoints,
            global::System.Span<global::Windows.Perception.People.JointPose> jointPoses)
        {
            global::ABI.Windows.Perception.People.IHandPoseMethods.GetRelativeJoints(_objRef_Windows_Perception_People_IHandPose, joints, referenceJoints, jointPoses);
        }
    }
}

namespace Windows.Perception.People
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Perception.People.IHeadPose
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Perception.People.IHeadPose))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Perception.People.HeadPoseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.People.HeadPose")]
    public sealed class HeadPose : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_People_IHeadPose => NativeObjectReference;

        internal HeadPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets a unit vector that represents the direction a person is facing.
        /// </summary>
        /// <returns>
        /// A vector that represents the direction a person is facing.
        /// </returns>
        public global::System.Numerics.Vector3 ForwardDirection
        {
            get => global::ABI.Windows.Perception.People.IHeadPoseMethods.ForwardDirection(_objRef_Windows_Perception_People_IHeadPose);
        }

        /// <summary>
        /// Gets a vector that represents the current position of a person's head.
        /// </summary>
        /// <returns>
        /// A vector that represents the current position of a person's head.
        /// </returns>
        public global::System.Numerics.Vector3 Position
        {
            get => global::ABI.Windows.Perception.People.IHeadPoseMethods.Position(_objRef_Windows_Perception_People_IHeadPose);
        }

        /// <summary>
        /// Gets a unit vector that represents a person's up direction.
        /// </summary>
        /// <returns>
        /// A vector that represents the up direction of a person.
        /// </returns>
        public global::System.Numerics.Vector3 UpDirection
        {
            get => global::ABI.Windows.Perception.People.IHeadPoseMethods.UpDirection(_objRef_Windows_Perception_People_IHeadPose);
        }
    }
}

namespace Windows.Perception.People
{
    /// <summary>
    /// The definition of the JointPose struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Perception.People.JointPose>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Perception.People.JointPose?))]
    [global::ABI.Windows.Perception.People.JointPoseComWrappersMarshaller]
    public struct JointPose : global::System.IEquatable<global::Windows.Perception.People.JointPose>
    {
        public JointPose(
            global::System.Numerics.Quaternion orientation,
            global::System.Numerics.Vector3 position,
            float radius,
            global::Windows.Perception.People.JointPoseAccuracy accuracy)
        {
            Orientation = orientation;
            Position = position;
            Radius = radius;
            Accuracy = accuracy;
        }

        /// <summary>
        /// Get or sets the orientation of the joint.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation { get; set; }

        /// <summary>
        /// Get or sets the position of the joint.
        /// </summary>
        public global::System.Numerics.Vector3 Position { get; set; }

        /// <summary>
        /// Get or sets the radius of the sphere containing the joint.
        /// </summary>
        public float Radius { get; set; }

        /// <summary>
        /// Get or sets the accuracy of the orientation and position in the joint pose.
        /// </summary>
        public global::Windows.Perception.People.JointPoseAccuracy Accuracy { get; set; }

        public static bool operator ==(JointPose x, JointPose y) =>
            (x.Orientation == y.Orientation) &&
            (x.Position == y.Position) &&
            (x.Radius == y.Radius) &&
            (x.Accuracy == y.Accuracy);
        public static bool operator !=(JointPose x, JointPose y) => !(x == y);
        public bool Equals(JointPose other) => this == other;
        public override bool Equals(object obj) => obj is JointPose that && this == that;
        public override int GetHashCode() => Orientation.GetHashCode() ^ Position.GetHashCode() ^ Radius.GetHashCode() ^ Accuracy.GetHashCode();
    }
}
