/*
 * Accesses the delay time, delay behavior and stop behavior of a natural-motion animation through
 * its native function table. Each getter passes the address of a local to a fixed slot, checks the
 * HRESULT, and only then converts or casts the result. Each setter converts its argument to the
 * native form and passes it by value. The slot layout is delay behavior at 6 and 7, delay time at
 * 8 and 9, and stop behavior at 10 and 11, which differs from the order of the methods here. The
 * class has no state, and the calls can be made in any order.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class INaturalMotionAnimationMethods
    {
        /// <summary>
        /// The delay time is stored in slots 8 and 9, after the delay behavior pair, even though it
        /// comes first in this class.
        /// </summary>
        public static unsafe global::System.TimeSpan DelayTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native TimeSpan is converted to System.TimeSpan only after a successful call. A
            // failure throws instead of returning a zero span.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void DelayTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed span is converted to the native layout before the call, and the result
            // is passed by value, so nothing needs to be freed afterward.
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The delay behavior uses slots 6 and 7, the first slots after the IUnknown and
        /// IInspectable entries.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.AnimationDelayBehavior DelayBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to AnimationDelayBehavior without validation, so a value the enum
            // does not define is returned as it is.
            return (global::Windows.UI.Composition.AnimationDelayBehavior)__retval;
        }

        public static unsafe void DelayBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.AnimationDelayBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is passed as its underlying int. For example, an enum member whose value is
            // 1 reaches slot 7 as the int 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The stop behavior uses slots 10 and 11 here, unlike the key-frame animation interface,
        /// which keeps it at 17 and 18.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.AnimationStopBehavior StopBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // As with the delay behavior, the raw int is cast to the enum after the HRESULT check.
            return (global::Windows.UI.Composition.AnimationStopBehavior)__retval;
        }

        public static unsafe void StopBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.AnimationStopBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter passes the int form of the stop behavior to slot 11, with no check on its
            // range.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
