/*
 * Queries joint poses from a native hand pose, either one joint at a time or in batches, and
 * either in a given coordinate system or relative to another joint. Single-joint calls pass the
 * joint kind as its int value and read the result into a local JointPose. Batch calls pin the
 * caller's spans and pass each span's length beside its pointer. The two Try methods report
 * success through a native byte, and any nonzero value is read as true.
 */
namespace ABI.Windows.Perception.People
{
    internal static class IHandPoseMethods
    {
        public static unsafe bool TryGetJoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.People.HandJointKind joint, out global::Windows.Perception.People.JointPose jointPose)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // The native side writes into this local, which is copied to the out parameter only
            // after the HRESULT check passes. If the check throws, jointPose is never assigned.
            global::Windows.Perception.People.JointPose __jointPose = default;
            byte __retval = default;
            // The enum crosses as its int value; for example, a joint kind of 3 is sent as 3.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, global::Windows.Perception.People.JointPose*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), (int)joint, &__jointPose, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            jointPose = __jointPose;
            return __retval != 0;
        }

        public static unsafe bool TryGetJoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.ReadOnlySpan<global::Windows.Perception.People.HandJointKind> joints, global::System.Span<global::Windows.Perception.People.JointPose> jointPoses)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            byte __retval = default;
            // Both spans stay pinned across the one native call. Joints is only read, and
            // jointPoses receives the results.
            fixed (global::Windows.Perception.People.HandJointKind* __joints = joints)
            fixed (global::Windows.Perception.People.JointPose* __jointPoses = jointPoses)
            {
                // The two lengths are sent separately, so a request for 5 joints with room for 5
                // poses sends 5 and 5. This wrapper does not check that the lengths match.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Perception.People.HandJointKind*, uint, global::Windows.Perception.People.JointPose*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), (uint)joints.Length, __joints, (uint)jointPoses.Length, __jointPoses, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // __retval is read after the pins end, which works because it is a local byte and not
            // part of either span.
            return __retval != 0;
        }

        public static unsafe global::Windows.Perception.People.JointPose GetRelativeJoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.People.HandJointKind joint, global::Windows.Perception.People.HandJointKind referenceJoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Perception.People.JointPose __retval = default;
            // Slot 8 takes both joint kinds by value and writes the relative pose into a local.
            // The local is returned as is, because JointPose is used directly in its native
            // layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::Windows.Perception.People.JointPose*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)joint, (int)referenceJoint, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void GetRelativeJoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Perception.People.HandJointKind> joints, global::System.ReadOnlySpan<global::Windows.Perception.People.HandJointKind> referenceJoints, global::System.Span<global::Windows.Perception.People.JointPose> jointPoses)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (global::Windows.Perception.People.HandJointKind* __joints = joints)
            fixed (global::Windows.Perception.People.HandJointKind* __referenceJoints = referenceJoints)
            fixed (global::Windows.Perception.People.JointPose* __jointPoses = jointPoses)
            {
                // Three lengths are sent, one per span, each as uint. Nothing here compares them,
                // so any rule about their sizes is left to the native side.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Perception.People.HandJointKind*, uint, global::Windows.Perception.People.HandJointKind*, uint, global::Windows.Perception.People.JointPose*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)joints.Length, __joints, (uint)referenceJoints.Length, __referenceJoints, (uint)jointPoses.Length, __jointPoses);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}
