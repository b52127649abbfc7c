/*
 * Calls two methods of a native statics object through vtable slots 6 and 7. Both convert the two
 * managed strings to HSTRINGs, pass them in effectsPackId, deviceId order, and free them in a
 * finally once the call returns. GetForDeviceId then converts the returned pointer to a managed
 * AudioEffectsPackConfiguration and releases it, while IsDeviceIdSupported reads a one-byte flag.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioEffectsPackConfigurationStaticsMethods
    {
        public static unsafe global::Windows.Media.Audio.AudioEffectsPackConfiguration GetForDeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string effectsPackId, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are created before the try, and the finally below frees them whatever
            // the HRESULT.
            void* __effectsPackId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(effectsPackId);
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __effectsPackId, __deviceId, &__retval);
                // Throwing here still runs the finally, so the input strings are freed before the
                // exception leaves the method.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__effectsPackId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            // A second try/finally releases the returned reference after it has been converted,
            // even if conversion throws.
            try
            {
                return global::ABI.Windows.Media.Audio.AudioEffectsPackConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsDeviceIdSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string effectsPackId, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __effectsPackId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(effectsPackId);
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            byte __retval = default;
            try
            {
                // The result comes back as a byte rather than a bool, matching the one-byte
                // Windows Runtime boolean.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __effectsPackId, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__effectsPackId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            // Any nonzero byte counts as true: 1 gives true, 0 gives false.
            return __retval != 0;
        }
    }
}
