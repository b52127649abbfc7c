/*
 * Calls four methods of a native spatial gesture recognizer through vtable slots 6 to 9, in slot
 * order, converting arguments to their ABI forms and results back. Each method borrows the
 * interface pointer for the call and throws on a failing HRESULT. The settings enum crosses as a
 * 32-bit unsigned value and the boolean result as a byte.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialGestureRecognizerMethods
    {
        public static unsafe void CaptureInteraction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Spatial.SpatialInteraction interaction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __interaction = global::ABI.Windows.UI.Input.Spatial.SpatialInteractionMarshaller.ConvertToUnmanaged(interaction);
            // The marshalled reference to the interaction is disposed by its using at the end of
            // the method, after the native call has returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __interaction.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void CancelPendingGestures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 takes no arguments and returns nothing, so the HRESULT is its only output.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool TrySetGestureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum crosses unchanged as its uint value, and no managed check is made that it
            // is a defined member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)settings, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native result is a byte, so any nonzero value, such as 1 or 255, reads as true.
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialGestureSettings GestureSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The uint from slot 9 is cast straight back to the enum, so a value with no named
            // member passes through unchanged.
            return (global::Windows.UI.Input.Spatial.SpatialGestureSettings)__retval;
        }
    }
}
