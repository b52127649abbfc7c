/*
 * Wraps the native key-frame animation interface. It inserts expression key frames, reads or
 * writes the delay time, duration, iteration count, iteration behavior and stop behavior, and
 * reads the key-frame count. Every method takes the same path. AsValue yields a disposable value
 * that holds the interface pointer. The pointer's first word is read as the function table, and
 * one slot, picked by index, is called with the MemberFunction convention. The returned HRESULT is
 * checked before any output is used. The methods share no state. The slot index decides which
 * native member runs, not where a method sits in this class, so reordering methods changes nothing
 * but editing an index does.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IKeyFrameAnimationMethods
    {
        /// <summary>
        /// Adds a key frame at the given progress key whose value is an expression string. The
        /// managed string has to become a native HSTRING first, because the native slot takes a
        /// pointer, not a managed string.
        /// </summary>
        public static unsafe void InsertExpressionKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The handle is created before the try, so the finally only ever frees a handle that
            // exists. This method owns the handle and must free it itself.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 6 takes the float key and the string handle and returns an HRESULT. The key
                // is not validated here, so any rejection comes back only as a failing HRESULT,
                // which the next line throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, float, void*, int>)(*(void***)thisPtr)[6])(thisPtr, normalizedProgressKey, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs even when ThrowExceptionForHR throws, so the string handle is released on
                // both the success path and the failure path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Same as the overload above, but it also passes an easing function and dispatches to slot
        /// 7 instead of slot 6.
        /// </summary>
        public static unsafe void InsertExpressionKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, string value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __easingFunction = global::ABI.Windows.UI.Composition.CompositionEasingFunctionMarshaller.ConvertToUnmanaged(easingFunction);
            try
            {
                // The native argument order is key, string handle, easing pointer. The easing
                // pointer is read from __easingFunction at the moment of the call, while that
                // value is still alive.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, float, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, normalizedProgressKey, __value, __easingFunction.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the delay time from slot 8 into the native TimeSpan layout. It converts the result
        /// to System.TimeSpan only after the HRESULT check, so a failed call throws instead of
        /// returning the default.
        /// </summary>
        public static unsafe global::System.TimeSpan DelayTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // On a 64-bit process, slot 8 is read at byte offset 8 × 8 = 64 into the function
            // table.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void DelayTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed TimeSpan is converted to its native layout first, then passed by value
            // to slot 9. No pointer or cleanup is involved.
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The duration uses slots 10 and 11 and the same TimeSpan conversion as the delay time.
        /// </summary>
        public static unsafe global::System.TimeSpan Duration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe void Duration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The iteration count sits at slots 14 and 15, after the iteration behavior at 12 and 13,
        /// even though it appears earlier in this class.
        /// </summary>
        public static unsafe int IterationCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The int goes through unchanged, and no bounds are applied here. Negative or zero counts
        /// reach the native side as given.
        /// </summary>
        public static unsafe void IterationCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[15])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The key-frame count is read-only. Slot 16 has no paired setter in this class, and
        /// StopBehavior follows directly at slot 17.
        /// </summary>
        public static unsafe int KeyFrameCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The iteration behavior getter uses slot 12.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.AnimationIterationBehavior IterationBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the enum without checking that it names a defined member, so a
            // new native value arrives as an unnamed enum value.
            return (global::Windows.UI.Composition.AnimationIterationBehavior)__retval;
        }

        public static unsafe void IterationBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.AnimationIterationBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 13 receives the enum as its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The stop behavior is the last pair in this interface, at slots 17 and 18.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.AnimationStopBehavior StopBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.AnimationStopBehavior)__retval;
        }

        public static unsafe void StopBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.AnimationStopBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Like the other enum setters, this passes the int form of the value, with no range
            // check here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[18])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
