/*
 * Wraps the event arguments raised when an infrared frame arrives: it opens the frame behind the
 * event and reads the event's relative time. Each method calls one vtable slot on the borrowed
 * native pointer and throws on a failing HRESULT. Only then does it convert the result, releasing
 * any native reference afterwards.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionInfraredFrameArrivedEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrame TryOpenFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The infrared frame marshaller wraps the pointer from slot 6, and the finally
                // drops this method's native reference.
                return global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.TimeSpan RelativeTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side fills an ABI TimeSpan struct through its address. TimeSpanMarshaller
            // turns it into System.TimeSpan; it is a plain value, so nothing needs releasing.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }
    }
}
