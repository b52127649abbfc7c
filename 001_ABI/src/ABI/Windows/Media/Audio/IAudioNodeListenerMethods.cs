/*
 * Gets and sets the Doppler velocity, orientation, position and speed of sound of a native audio
 * listener object. Each property has a getter and a setter overload that share a name and sit in
 * adjacent vtable slots, getter first: 6 and 7, 8 and 9, 10 and 11, 12 and 13. Getters pass the
 * address of a zeroed local for the callee to fill, while setters pass the value itself. Every
 * call borrows the object pointer from thisReference for its duration and throws if the HRESULT
 * reports failure.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioNodeListenerMethods
    {
        public static unsafe global::System.Numerics.Vector3 DopplerVelocity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration disposes thisValue only when the method returns, so the
            // borrowed thisPtr stays valid through the native call below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // Vector3 is a struct of three floats, so the callee writes X, Y and Z straight into
            // the local's memory. If the call fails, the exception is thrown before the zeroed
            // default can be returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void DopplerVelocity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Setters have no out parameter. The Vector3 is passed as a value argument, and the
            // only result is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Numerics.Quaternion Orientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Quaternion __retval = default;
            // Quaternion holds four floats, X, Y, Z and W, which the callee fills in place the
            // same way as in the vector getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Quaternion*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Orientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Quaternion value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 pairs with the getter at slot 8. The function pointer type here must match
            // the native setter's signature exactly, since the cast is not checked at run time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Quaternion, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Numerics.Vector3 Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector3 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double SpeedOfSound(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Speed of sound travels as a double, which the callee writes into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void SpeedOfSound(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The double is passed unchanged with no check here. Any failure the native method
            // reports through its HRESULT is thrown on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
