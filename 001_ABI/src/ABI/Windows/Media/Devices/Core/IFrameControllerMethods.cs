/*
 * Wraps the getters of a native frame controller that return per-frame exposure compensation,
 * exposure, focus and ISO speed controls, plus a getter and a setter for an optional photo
 * confirmation flag. Each method holds the object reference for the length of one call, takes the
 * raw interface pointer, calls a fixed vtable slot through an unmanaged function pointer and turns
 * a failing HRESULT into an exception. Results that arrive as interface pointers are converted to
 * managed objects, and then the native pointer is freed. The methods share no state and can be
 * called in any order.
 */
namespace ABI.Windows.Media.Devices.Core
{
    internal static class IFrameControllerMethods
    {
        /// <summary>
        /// Gets the exposure compensation control from slot 6, the first slot after the six
        /// IUnknown and IInspectable entries.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.FrameExposureCompensationControl ExposureCompensationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, so it is used only inside
            // this method, before the using scope disposes it.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the function pointer from the object's vtable and calls it with thisPtr as the
            // first argument. The result comes back through the out pointer, and the int return
            // value is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // The check comes before the try, so a failed call throws before any conversion or
            // free is attempted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not the conversion throws, so the native pointer from the call
                // is freed on both the success path and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same pattern as ExposureCompensationControl, one slot later: slot 7 returns the exposure
        /// control.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.FrameExposureControl ExposureControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.Core.FrameExposureControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the focus control, with the same convert-then-free try/finally as above.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.FrameFocusControl FocusControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.Core.FrameFocusControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns the ISO speed control, again converted and then freed.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.FrameIsoSpeedControl IsoSpeedControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedControlMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The flag is optional, so it crosses the boundary as a boxed interface pointer in
        /// __retval rather than as a raw byte. It is unboxed to a bool? below.
        /// </summary>
        public static unsafe bool? PhotoConfirmationEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the boxed boolean out. A null pointer means the flag has no value, so the
                // result is null.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<bool>(__retval);
            }
            finally
            {
                // The box is a native object of its own, so it is freed here after its value has
                // been copied out.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter paired with the getter above, at the next slot, 11. A property's getter and
        /// setter sit in consecutive slots.
        /// </summary>
        public static unsafe void PhotoConfirmationEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // __value holds the boxed form of the optional bool, and its using keeps the box alive
            // until this call has returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
