/*
 * Reads the two properties of a native opacity-animation object by calling its vtable directly.
 * Each method borrows the raw interface pointer from the object reference, calls one fixed slot
 * with the address of a local to fill, throws if the HRESULT reports failure, and then returns or
 * converts that local.
 */
namespace ABI.Windows.UI.Core.AnimationMetrics
{
    internal static class IOpacityAnimationMethods
    {
        public static unsafe float FinalOpacity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue lives; the using disposes it after the
            // native call has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods, so
            // it is this interface's first method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float? InitialOpacity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 hands back an object pointer, not a float: the initial opacity arrives as a
            // boxed reference, which is why this getter returns float?.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<float>(__retval);
            }
            finally
            {
                // The callee passes the caller its own reference to the box; releasing it in
                // finally still happens when unboxing throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
