/*
 * Clears and sets named parameters on a native composition animation, with one vtable slot per
 * value type. The slots run from ClearAllParameters at slot 6 to SetVector4Parameter at slot 16.
 * Each method that takes a key converts it to an HSTRING before the call and frees it in a finally
 * block, so the string is released whether the call succeeds or throws. Color, the matrices,
 * Quaternion, float and the vectors are passed by value in the function-pointer signature. A
 * CompositionObject is passed as a raw pointer from a reference value disposed when the method
 * ends. Slot numbers are literal indices, so each must match the native interface's method order
 * exactly.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionAnimationMethods
    {
        public static unsafe void ClearAllParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 takes no argument besides the this pointer, so there is nothing to convert or
            // free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ClearParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING created here must be freed after the call. The try starts right after it
            // so the finally covers both the call and the HRESULT check.
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // ClearParameter at slot 7 sends only the key, with no value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __key);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the key even when ThrowExceptionForHR has thrown for a failed clear.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetColorParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Color follows the key by value at slot 8, the first of the typed setters.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[8])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The same free-in-finally step closes every typed setter below, one per slot from
                // 8 to 16.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetMatrix3x2Parameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::System.Numerics.Matrix3x2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Matrix3x2 is passed by value at slot 9, as the six floats of
                // System.Numerics.Matrix3x2 in field order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix3x2, int>)(*(void***)thisPtr)[9])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetMatrix4x4Parameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::System.Numerics.Matrix4x4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Matrix4x4 is passed by value at slot 10 as sixteen floats, so its struct layout
                // must match the native side.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix4x4, int>)(*(void***)thisPtr)[10])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetQuaternionParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::System.Numerics.Quaternion value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Quaternion goes by value as four floats, X, Y, Z and W, at slot 11.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Quaternion, int>)(*(void***)thisPtr)[11])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetReferenceParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::Windows.UI.Composition.CompositionObject compositionObject)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The key's HSTRING is freed in the finally. The composition object's reference value
            // on the next line is disposed by its using declaration at method end, after that
            // finally has run.
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __compositionObject = global::ABI.Windows.UI.Composition.CompositionObjectMarshaller.ConvertToUnmanaged(compositionObject);
            try
            {
                // Slot 12 receives the composition object as the raw pointer taken from its
                // converted reference value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __key, __compositionObject.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees only the key. The composition object reference is released separately when
                // the method returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetScalarParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // A scalar parameter is a single float passed by value at slot 13.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, float, int>)(*(void***)thisPtr)[13])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetVector2Parameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::System.Numerics.Vector2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Vector2, two floats, is at slot 14. Slots 14 to 16 cover Vector2 through Vector4
                // in order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector2, int>)(*(void***)thisPtr)[14])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetVector3Parameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::System.Numerics.Vector3 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Vector3, three floats by value, is at slot 15.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[15])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe void SetVector4Parameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, global::System.Numerics.Vector4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // Vector4, four floats, uses slot 16, the last slot called here. For example, a
                // key "Offset" with (1, 2, 3, 4) is sent as that key's HSTRING pointer plus the
                // struct.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector4, int>)(*(void***)thisPtr)[16])(thisPtr, __key, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The last key free in this file, completing the same HSTRING create, call, free
                // sequence used by every key-taking method above.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }
    }
}
