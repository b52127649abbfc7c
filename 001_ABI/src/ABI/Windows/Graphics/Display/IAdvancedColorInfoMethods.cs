/*
 * Reads color and luminance properties from the native object behind thisReference, and asks it
 * two yes-or-no questions, by calling fixed slots of its COM vtable. Every method follows the same
 * path. It takes a value from thisReference, gets its raw pointer, and calls one slot with that
 * pointer and an out pointer to a zero-initialized local. It then checks the HRESULT with
 * ThrowExceptionForHR and returns the local, converted where needed. The slots used run from 6 to
 * 16, each used once, and the methods appear in a different order from their slots.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IAdvancedColorInfoMethods
    {
        /// <summary>
        /// Slot 8 returns a Windows.Foundation.Point through its out pointer. The struct is written
        /// directly into __retval, so its layout must match the native one.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point BluePrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue, created by AsValue and disposed by the using declaration when the method
            // returns, keeps thisPtr usable; the pointer must not outlive it.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // The vtable pointer is the first word of the native object. Index 8 skips the six
            // IUnknown and IInspectable slots and two more. MemberFunction selects the calling
            // convention for an instance member function.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// This has the same call shape as BluePrimary, through slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point GreenPrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11 writes a 32-bit float through the out pointer. MaxLuminanceInNits,
        /// MinLuminanceInNits and SdrWhiteLevelInNits use slots 12, 13 and 15 the same way.
        /// </summary>
        public static unsafe float MaxAverageFullFrameLuminanceInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float MaxLuminanceInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float MinLuminanceInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// RedPrimary uses slot 14, after the luminance slots, so the slot order does not follow
        /// the order of the methods in this file. A wrong index would call a different native
        /// function with a mismatched signature.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point RedPrimary(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float SdrWhiteLevelInNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Point WhitePoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The enum argument is passed as its underlying int. The answer comes back as one byte,
        /// read as true for any nonzero value, such as 1 or 255, and as false for 0.
        /// </summary>
        public static unsafe bool IsHdrMetadataFormatCurrentlySupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.HdrMetadataFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6, together with slot 7 below, is one of the two calls here that pass an
            // argument, placed between thisPtr and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)format, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// This has the same shape as IsHdrMetadataFormatCurrentlySupported, with an
        /// AdvancedColorKind cast to int and slot 7.
        /// </summary>
        public static unsafe bool IsAdvancedColorKindAvailable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.AdvancedColorKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)kind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// The native call writes an int, which is cast to AdvancedColorKind without a range check,
        /// so a value outside the declared members passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.Graphics.Display.AdvancedColorKind CurrentAdvancedColorKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The local is an int, matching the int* in the function pointer type, and the
            // conversion to the enum happens only after the HRESULT check.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Display.AdvancedColorKind)__retval;
        }
    }
}
