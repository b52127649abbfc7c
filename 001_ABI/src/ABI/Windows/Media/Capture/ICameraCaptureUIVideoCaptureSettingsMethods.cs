/*
 * Reads and writes the video capture settings of a Windows Runtime object by calling directly into
 * its native function table. Each getter or setter takes the object reference and holds a raw
 * interface pointer for the length of one call. It invokes a single table slot and turns a failing
 * HRESULT into an exception before any result is used. Each getter and its setter occupy adjacent
 * slots, from 6 through 13. Bool, enum and float values are converted to their raw forms at the
 * boundary.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class ICameraCaptureUIVideoCaptureSettingsMethods
    {
        /// <summary>
        /// Reads the trimming flag, which crosses the boundary as a single byte rather than as a
        /// managed bool.
        /// </summary>
        public static unsafe bool AllowTrimming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive, and the using declaration
            // disposes thisValue when the method returns, so the pointer must not escape this
            // method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The first field of the native object points to its function table. Slots 0 to 5
            // belong to IUnknown and IInspectable, so slot 6 is this interface's first member. The
            // getter writes into __retval through the pointer and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // This throws on a failing HRESULT, so __retval is read only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would also
            // give true.
            return __retval != 0;
        }

        public static unsafe void AllowTrimming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sits in slot 7, right after its getter, and receives exactly 1 for true
            // or 0 for false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Capture.CameraCaptureUIVideoFormat Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Casting an int to an enum does not check the value, so a number the enum does not
            // define is returned as is rather than failing.
            return (global::Windows.Media.Capture.CameraCaptureUIVideoFormat)__retval;
        }

        public static unsafe void Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.CameraCaptureUIVideoFormat value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum goes out as its int value, and slot 9 follows the Format getter in slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe float MaxDurationInSeconds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MaxDurationInSeconds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No range check happens on the managed side. Zero, negative or NaN values reach the
            // native setter unchanged, and any rejection surfaces only through the HRESULT below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution MaxResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // As with Format, the int is cast to the resolution enum without validation.
            return (global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution)__retval;
        }

        public static unsafe void MaxResolution(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 13 is the highest slot used by this interface, and the setter passes the enum's
            // int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
