/*
 * Reads the name, description, kind and required flag of a model feature descriptor through raw
 * vtable calls. The methods appear in name order, but each one calls the slot fixed by the native
 * interface layout: Description is 6, Name 7, Kind 8 and IsRequired 9. Swapping a slot index would
 * call a different native method with a mismatched signature. Every method throws on a failing
 * HRESULT before it touches the out value.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelFeatureDescriptorMethods
    {
        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 6 follows the three IUnknown and three IInspectable slots, which is where
            // interface-specific methods begin.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed in finally so that the HSTRING is released whether conversion succeeds or
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsRequired(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The one-byte native boolean maps to true for any nonzero value.
            return __retval != 0;
        }

        public static unsafe global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int from slot 8 is cast to LearningModelFeatureKind without a check, so a value
            // outside the declared members still comes through as that number.
            return (global::Windows.AI.MachineLearning.LearningModelFeatureKind)__retval;
        }

        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Name uses slot 7, one after Description, which follows the native order rather than
            // this file's order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
