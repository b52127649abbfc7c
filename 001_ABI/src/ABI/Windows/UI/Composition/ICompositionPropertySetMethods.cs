/*
 * Stores and reads typed, named values on a composition property set by calling its native WinRT
 * interface through the vtable. The Insert methods use slots 6 through 13 and the TryGet methods
 * use slots 14 through 21, in the same type order. Each type's reader therefore sits eight slots
 * past its writer: InsertScalar is at 10 and TryGetScalar at 18. Every method converts the
 * property name to an HSTRING, frees it in a finally block, and raises a failing HRESULT as an
 * exception. TryGet methods return the native status and copy the value out only after the HRESULT
 * check passes.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionPropertySetMethods
    {
        /// <summary>
        /// Writes a Color under propertyName. The caller supplies a live object reference whose
        /// interface pointer has this vtable layout. The name is copied into a native string that
        /// this method creates and releases itself.
        /// </summary>
        public static unsafe void InsertColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer comes from thisValue. The using declaration holds thisValue until
            // the method returns, so the pointer stays held across the native call below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name is converted before the try block, so a throw during conversion leaves
            // nothing to free. Once conversion succeeds, the finally releases the string.
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                // Slot 6 follows the IUnknown and IInspectable slots. The Color struct is passed
                // by value in its own layout, with no conversion step.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, value);
                // A failing HRESULT becomes an exception here, and the finally still frees the
                // name before the exception propagates.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a Matrix3x2 by the same steps as InsertColor, one slot further on.
        /// </summary>
        public static unsafe void InsertMatrix3x2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::System.Numerics.Matrix3x2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                // Slot 7. The six-float matrix is passed by value, so the argument is a copy;
                // later changes to the caller's struct do not reach this call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix3x2, int>)(*(void***)thisPtr)[7])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a Matrix4x4 through slot 8, following the same name-convert, call, check, free
        /// sequence.
        /// </summary>
        public static unsafe void InsertMatrix4x4(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::System.Numerics.Matrix4x4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                // The whole sixteen-float matrix is passed by value rather than through a pointer.
                // The function pointer type declares it that way, and that signature must match
                // the native method for the arguments to be read correctly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix4x4, int>)(*(void***)thisPtr)[8])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a Quaternion through slot 9, using the same pattern as the other inserts.
        /// </summary>
        public static unsafe void InsertQuaternion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::System.Numerics.Quaternion value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Quaternion, int>)(*(void***)thisPtr)[9])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a single float through slot 10. Its reader is TryGetScalar at slot 18, eight
        /// slots later.
        /// </summary>
        public static unsafe void InsertScalar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                // The float travels as a plain value argument, with no boxing or conversion.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, float, int>)(*(void***)thisPtr)[10])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a Vector2 through slot 11.
        /// </summary>
        public static unsafe void InsertVector2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::System.Numerics.Vector2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector2, int>)(*(void***)thisPtr)[11])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a Vector3 through slot 12.
        /// </summary>
        public static unsafe void InsertVector3(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::System.Numerics.Vector3 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[12])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Writes a Vector4 through slot 13, the last insert slot before the readers begin at 14.
        /// </summary>
        public static unsafe void InsertVector4(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::System.Numerics.Vector4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector4, int>)(*(void***)thisPtr)[13])(thisPtr, __propertyName, value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Color stored under propertyName and returns the native status alongside it. A
        /// failing HRESULT throws instead of returning.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            // Both locals start zeroed, so their addresses point at defined storage for the native
            // method to write into.
            global::Windows.UI.Color __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                // Slot 14, eight past InsertColor at 6. The callee writes the color through the
                // first pointer and the status through the second.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.Color*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[14])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The out parameter is assigned only after the HRESULT check. If the check throws,
                // the caller receives neither value nor status.
                value = __value;
                // The status is handed back unchanged and is not turned into an exception, so
                // callers inspect it themselves.
                return __retval;
            }
            finally
            {
                // Frees the name on both the return path and the throw path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Matrix3x2 through slot 15, eight past InsertMatrix3x2 at 7.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix3x2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::System.Numerics.Matrix3x2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            global::System.Numerics.Matrix3x2 __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix3x2*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[15])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                value = __value;
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Matrix4x4 through slot 16. The native method writes the sixteen floats into the
        /// local, which is then copied to value.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix4x4(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::System.Numerics.Matrix4x4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            global::System.Numerics.Matrix4x4 __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix4x4*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[16])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                value = __value;
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Quaternion through slot 17, eight past InsertQuaternion at 9.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetQuaternion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::System.Numerics.Quaternion value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            global::System.Numerics.Quaternion __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Quaternion*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[17])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                value = __value;
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a float through slot 18. The local starts at 0, so the pointer passed targets
        /// initialised storage.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetScalar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            float __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, float*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[18])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Copying from the local means value is written only when the call succeeded.
                value = __value;
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Vector2 through slot 19.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::System.Numerics.Vector2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            global::System.Numerics.Vector2 __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector2*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[19])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                value = __value;
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Vector3 through slot 20.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector3(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::System.Numerics.Vector3 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            global::System.Numerics.Vector3 __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[20])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                value = __value;
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Reads a Vector4 through slot 21, the highest slot this class calls.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector4(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out global::System.Numerics.Vector4 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            global::System.Numerics.Vector4 __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector4*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[21])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                value = __value;
                return __retval;
            }
            finally
            {
                // Releases the HSTRING whatever the outcome, as every method in this class does.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }
    }
}
