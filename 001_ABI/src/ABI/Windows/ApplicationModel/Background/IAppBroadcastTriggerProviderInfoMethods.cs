/*
 * Maps the properties of a native app-broadcast provider info onto getter/setter pairs, each using
 * two consecutive vtable slots from 6 to 17. String properties pass through HSTRINGs that are
 * freed in finally blocks. The bitrate, height and width limits cross as unsigned 32-bit values
 * with no conversion. The keyframe interval crosses as an ABI TimeSpan, converted by
 * TimeSpanMarshaller in both directions. Calls keep no state between them, and every failing
 * HRESULT is raised as an exception.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IAppBroadcastTriggerProviderInfoMethods
    {
        public static unsafe string DisplayNameResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 gets DisplayNameResource. On failure the exception is thrown before the try,
            // so no HSTRING is converted or freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the HSTRING that the callee returned, even when ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void DisplayNameResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING built from value. The finally below frees it after the
            // native setter returns or fails.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 7 is the DisplayNameResource setter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe string LogoResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 gets LogoResource; the handling matches DisplayNameResource.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void LogoResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // ConvertToUnmanaged runs before the try, so if it throws there is nothing yet to
            // free.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 9 sets LogoResource, and the HSTRING is freed whether or not the call
                // succeeds.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Released whether the setter succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe uint MaxVideoBitrate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is read once and used only inside the using scope of thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 10 writes the bitrate straight into a uint, so nothing needs freeing or
            // converting. For example, a native value of 5000000 comes back as 5000000.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MaxVideoBitrate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 takes the uint by value. No range check is done here, so any value from 0 to
            // 4294967295 is passed through as given.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe uint MaxVideoHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // __retval starts at 0 and is read only after the HRESULT check, so a failed call
            // throws instead of returning 0.
            uint __retval = default;
            // Slot 12 reads the maximum video height as a plain uint.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MaxVideoHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 13 sets the height, passed by value with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe uint MaxVideoWidth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 14 reads the maximum video width as a plain uint.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MaxVideoWidth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 15 sets the width, passed by value with no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[15])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.TimeSpan VideoKeyFrameInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native TimeSpan lands in an ABI struct on the stack, so no native memory needs
            // freeing.
            global::ABI.System.TimeSpan __retval = default;
            // Slot 16 gets the keyframe interval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // TimeSpanMarshaller turns the ABI layout into a System.TimeSpan. The setter below
            // uses the reverse conversion.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void VideoKeyFrameInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed TimeSpan is converted to its ABI struct and passed by value through slot
            // 17. Nothing is allocated, so no finally is needed.
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[17])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
