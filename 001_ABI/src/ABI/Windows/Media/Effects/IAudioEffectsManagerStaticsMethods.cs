/*
 * Creates audio render and capture effects managers through four calls on a static interface, at
 * vtable slots 6 to 9: render without and with an AudioProcessing mode, then capture without and
 * with it. Each call converts deviceId to an HSTRING and passes the category, and the mode where
 * present, as ints. It throws on a failing HRESULT and converts the returned interface pointer to
 * a managed manager. The render methods free the string only after the result is converted, while
 * the capture methods free it before the conversion.
 */
namespace ABI.Windows.Media.Effects
{
    internal static class IAudioEffectsManagerStaticsMethods
    {
        public static unsafe global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Media.Render.AudioRenderCategory category)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // __retval starts null so it holds no pointer until the callee writes one.
            void* __retval = default;
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            try
            {
                // Slot 6 takes the arguments in native order: this, the device id HSTRING, the
                // category as an int, then the out pointer for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, (int)category, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // This try sits inside the one that owns the HSTRING, so the device id is freed
                // only after the manager is built and the returned reference released.
                try
                {
                    return global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerMarshaller.ConvertToManaged(__retval);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }
        }

        /// <summary>
        /// Same as the overload above but at slot 7, with mode passed as an extra int before the
        /// out pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.AudioProcessing mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            try
            {
                // Argument order is this, HSTRING, category, mode, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, (int)category, (int)mode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                try
                {
                    return global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerMarshaller.ConvertToManaged(__retval);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }
        }

        /// <summary>
        /// Capture counterpart of the first overload, at slot 8, taking a MediaCategory.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Media.Capture.MediaCategory category)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                // Same argument shape as the render call at slot 6, but it goes to slot 8.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceId, (int)category, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Here the HSTRING is freed as soon as the call returns or throws, before the
                // result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            // Reached only after a successful HRESULT, because ThrowExceptionForHR leaves the
            // method otherwise. The finally then releases the callee's reference even if the
            // conversion fails.
            try
            {
                return global::ABI.Windows.Media.Effects.AudioCaptureEffectsManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Capture with mode at slot 9, using the same two-stage cleanup as the overload above.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.AudioProcessing mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                // mode follows the category as a second int argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __deviceId, (int)category, (int)mode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // The manager is built from the pointer the callee returned, and that reference is
                // dropped in the finally.
                return global::ABI.Windows.Media.Effects.AudioCaptureEffectsManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
