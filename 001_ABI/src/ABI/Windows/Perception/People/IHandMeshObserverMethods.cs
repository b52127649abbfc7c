/*
 * Wraps the calls of a native hand-mesh observer. These cover scalar properties such as the model
 * id, the neutral pose version and the index and vertex counts, and objects such as the neutral
 * pose and the interaction source. Two further calls fill a caller's index buffer and derive a
 * vertex state from a given pose. Every method borrows the raw interface pointer only for its one
 * vtable call and turns a failing HRESULT into an exception. Objects that come back are wrapped
 * and their native reference released in finally.
 */
namespace ABI.Windows.Perception.People
{
    internal static class IHandMeshObserverMethods
    {
        public static unsafe int ModelId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // ModelId uses slot 6, the first method after the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Perception.People.HandPose NeutralPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the neutral pose as an interface pointer that this method owns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.People.HandPoseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The reference is released after wrapping, also when conversion throws, so it
                // does not leak.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe int NeutralPoseVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // NeutralPoseVersion uses slot 8, while Source further down uses slot 9, so the
            // methods in this class are not in vtable order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint TriangleIndexCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The count from slot 10 is passed through unchanged. Nothing here ties it to the span
            // length that GetTriangleIndices receives.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint VertexCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Fills a caller-owned span. The span is pinned so the native side can write into it, and
        /// its length is sent as the buffer capacity. With a span of 0 elements, fixed yields a
        /// null pointer and a length of 0 is sent.
        /// </summary>
        public static unsafe void GetTriangleIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Span<ushort> indices)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (ushort* __indices = indices)
            {
                // A Span length is never negative, so the cast to uint keeps its value; for
                // example, 300 stays 300.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, ushort*, int>)(*(void***)thisPtr)[12])(thisPtr, (uint)indices.Length, __indices);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Converts a managed HandPose to a native pointer, calls slot 13, and wraps the returned
        /// vertex state. The converted pose is disposed only when the method returns, so it stays
        /// alive across the native call.
        /// </summary>
        public static unsafe global::Windows.Perception.People.HandMeshVertexState GetVertexStateForPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.People.HandPose handPose)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handPose = global::ABI.Windows.Perception.People.HandPoseMarshaller.ConvertToUnmanaged(handPose);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __handPose.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.People.HandMeshVertexStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSource Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the interaction source as a new reference, which is wrapped and then
            // released like the neutral pose.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
