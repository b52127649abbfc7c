/*
 * Reads the three Vector3 properties of a native head-pose object by calling its vtable directly.
 * Each method borrows the raw interface pointer and calls one slot with the address of a local
 * Vector3, which the native side fills. A failing HRESULT becomes an exception; otherwise the
 * filled copy is returned. The methods share no state and can be called in any order.
 */
namespace ABI.Windows.Perception.People
{
    internal static class IHeadPoseMethods
    {
        public static unsafe global::System.Numerics.Vector3 ForwardDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration above keeps thisValue alive until the method returns, so this
            // pointer stays valid for the call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // The object's first pointer is its vtable, and slots 0 to 5 hold the IUnknown and
            // IInspectable methods, so this interface starts at 6: Position is 6, ForwardDirection
            // 7, UpDirection 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // This check runs before __retval is returned, so a failed call does not pass off the
            // default zero vector as a real direction.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Numerics.Vector3 Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Numerics.Vector3 UpDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
