namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionLineGeometryMethods
    {
        public static unsafe global::System.Numerics.Vector2 End(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            // End comes first in the vtable at slots 6 and 7, and Start follows at 8 and 9. Both
            // have identical signatures, so swapping these indices would still compile but would
            // read or write the wrong point.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void End(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The point is passed by value as two floats; for example, End(ref, new Vector2(10,
            // 20)) sends x=10 and y=20 to slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Numerics.Vector2 Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            // The Start getter reads slot 8, the slot after the End setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 sets Start; like every setter here, it returns nothing beyond the HRESULT
            // checked on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
