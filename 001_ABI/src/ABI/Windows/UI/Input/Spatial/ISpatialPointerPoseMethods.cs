/*
 * Reads the head pose and the timestamp of a spatial pointer pose. Both calls follow the same
 * order: borrow the native pointer, call the table slot (6 for head, 7 for timestamp), and throw
 * on a failing HRESULT. They then convert the returned object pointer to its managed type and free
 * the native reference in finally.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialPointerPoseMethods
    {
        public static unsafe global::Windows.Perception.People.HeadPose Head(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // __retval starts as null and is read only after the HRESULT check passes, so a failed
            // call throws without reaching the conversion or the free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.People.HeadPoseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.PerceptionTimestamp Timestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller must match the slot: slot 7 hands back the timestamp object, and
                // passing it to the head pose marshaller would misread it.
                return global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
