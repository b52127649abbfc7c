/*
 * Gets and sets whether video stabilization is enabled, and asks for a recommended stream
 * configuration, all through raw vtable calls on the object behind thisReference.
 * GetRecommendedStreamConfiguration sits in slot 6, ahead of the Enabled getter in slot 7 and the
 * setter in slot 8. Booleans cross as single bytes. Object arguments and results are converted
 * with their marshallers.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IVideoStabilizationEffectMethods
    {
        public static unsafe bool Enabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so a callee writing 1 or 255 both yield true; only
            // 0 yields false.
            return __retval != 0;
        }

        public static unsafe void Enabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is sent as exactly 1 or 0, which the getter reads back correctly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Capture.VideoStreamConfiguration GetRecommendedStreamConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.VideoDeviceController controller, global::Windows.Media.MediaProperties.VideoEncodingProperties desiredProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controller = global::ABI.Windows.Media.Devices.VideoDeviceControllerMarshaller.ConvertToUnmanaged(controller);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __desiredProperties = global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToUnmanaged(desiredProperties);
            void* __retval = default;
            // The controller and desired properties are passed as pointers borrowed from the using
            // values. Those values keep them alive until the method returns, after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __controller.GetThisPtrUnsafe(), __desiredProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is converted, and its raw pointer is freed in the finally even if
                // conversion throws.
                return global::ABI.Windows.Media.Capture.VideoStreamConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
