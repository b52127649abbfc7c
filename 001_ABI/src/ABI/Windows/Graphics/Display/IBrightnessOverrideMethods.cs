/*
 * Wraps the native brightness override interface so managed callers can start and stop an
 * override, read its level and state, and set a level or a scenario. Every method follows the same
 * path. It borrows the raw interface pointer from the object reference and calls one vtable slot
 * through an unmanaged function pointer. A failing HRESULT becomes an exception, and any result is
 * then converted. The methods share no state; each holds the borrowed pointer only for its own
 * call. Slot indexes don't follow the order of methods here: SetBrightnessLevel uses slot 6 while
 * StartOverride uses slot 9.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IBrightnessOverrideMethods
    {
        public static unsafe void StartOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive, and the using declaration
            // disposes it when the method returns, so the pointer must not be stored or handed
            // out.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's own members
            // start at slot 6, and slot 9 is its fourth member. The object pointer is passed as
            // the first argument, as the member-function convention requires.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            // A failing (negative) HRESULT becomes a managed exception; success codes fall through
            // and the method returns normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StopOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The native getter writes the level through the out pointer in the same call that returns
        /// the HRESULT.
        /// </summary>
        public static unsafe double BrightnessLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The written value is returned only after the HRESULT check passes, so on failure the
            // caller never receives it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool IsOverrideActive(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Boolean results cross the boundary as one byte, and any nonzero byte maps to true,
            // so 1 and 255 both give true.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// The level and the options both go by value; the options enum is cast to int because the
        /// native signature takes a 32-bit integer.
        /// </summary>
        public static unsafe void SetBrightnessLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double brightnessLevel, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int, int>)(*(void***)thisPtr)[6])(thisPtr, brightnessLevel, (int)options);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetBrightnessScenario(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.DisplayBrightnessScenario scenario, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both enums are passed as their int value, so a value the enum doesn't define reaches
            // the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)scenario, (int)options);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double GetLevelForScenario(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.DisplayBrightnessScenario scenario)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The scenario goes in by value and its level comes back through the out pointer in
            // the same call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, double*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)scenario, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
