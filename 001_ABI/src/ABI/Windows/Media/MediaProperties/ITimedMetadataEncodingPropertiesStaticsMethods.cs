/*
 * Creates timed-metadata encoding settings for four subtitle formats by calling factory methods on
 * a native Windows Runtime statics interface, and returns them as managed
 * TimedMetadataEncodingProperties objects. Each method borrows the interface pointer from the
 * object reference and calls one vtable slot, 6 to 9 in declaration order. A failing HRESULT is
 * raised as an exception. Otherwise the returned interface pointer is wrapped as a managed object
 * and the native reference is released. The two methods that take formatUserData pin the span for
 * the call and pass its length and address as a separate count and pointer.
 */
namespace ABI.Windows.Media.MediaProperties
{
    internal static class ITimedMetadataEncodingPropertiesStaticsMethods
    {
        public static unsafe global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreatePgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is only valid while thisValue is alive. The using declaration keeps it alive
            // until the method returns, which is after both the native call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first interface method after the three IUnknown slots and the three
            // IInspectable slots. On success the callee writes a new interface pointer into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Under COM rules the caller owns the out reference. It is released in finally once
            // converted, even when conversion throws.
            try
            {
                return global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateSrt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateSsa(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> formatUserData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pinning stops the byte buffer from moving during the native call. An empty span
            // passes length 0 and a null pointer.
            fixed (byte* __formatUserData = formatUserData)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)formatUserData.Length, __formatUserData, &__retval);
                // The HRESULT check stays inside the fixed block, next to the call. Conversion
                // needs only __retval, so it runs after the pin is gone.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateVobSub(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> formatUserData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            fixed (byte* __formatUserData = formatUserData)
            {
                // Same shape as CreateSsa, but it goes through slot 9. A 12-byte span, for
                // example, passes count 12 and the address of its first byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)formatUserData.Length, __formatUserData, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
