/*
 * Reads the predefined font weights from a native statics object, one getter per weight. Each
 * method takes the caller's object reference and borrows its raw pointer for the duration of the
 * call. It then invokes a fixed vtable slot that writes a FontWeight struct into a local, turns a
 * failing HRESULT into an exception and returns the struct by value. The eleven methods differ
 * only in their slot, which runs from 6 for Black to 16 for Thin in the same alphabetical order as
 * the method names.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Holds no state. The caller owns the object reference and must pass one for the statics
    /// interface, because the slot numbers only have meaning for that vtable.
    /// </summary>
    internal static class IFontWeightsStaticsMethods
    {
        /// <summary>
        /// Each of the eleven methods repeats this pattern, so the reasoning is given once here.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontWeight Black(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive to the method's end.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zeroed so the variable is definitely assigned; on success the native call overwrites
            // it.
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 6 is the first after IUnknown's three and IInspectable's three methods. The
            // struct is written straight into the stack local, so nothing is allocated or freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failure HRESULT, so the default in __retval is never returned when the
            // call fails.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight Bold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Takes a fresh AsValue on every call, so no pointer is kept between calls.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 7, the second method after the six base slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight ExtraBlack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 8. Each getter's slot is its position in the interface plus six, so the numbers
            // must follow the declared order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight ExtraBold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 9, for ExtraBold.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight ExtraLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 10, for ExtraLight.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight Light(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 11, the sixth of the eleven getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight Medium(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 12, for Medium.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight Normal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 13. Normal comes after Medium because the slots follow the method names
            // alphabetically.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight SemiBold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 14, for SemiBold.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight SemiLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 15, for SemiLight.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Text.FontWeight Thin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.FontWeight __retval = default;
            // Slot 16 is the last one: 6 plus 10 for the eleventh getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FontWeight*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // FontWeight is a struct, so the caller receives its own copy, independent of the
            // native object.
            return __retval;
        }
    }
}
