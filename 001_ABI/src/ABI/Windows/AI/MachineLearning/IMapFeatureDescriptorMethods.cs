/*
 * Reads a map feature descriptor's key kind from vtable slot 6 and its value descriptor from slot
 * 7 through the native interface. Both methods throw when the HRESULT reports failure.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class IMapFeatureDescriptorMethods
    {
        public static unsafe global::Windows.AI.MachineLearning.TensorKind KeyKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int from slot 6 is cast to the enum without a range check.
            return (global::Windows.AI.MachineLearning.TensorKind)__retval;
        }

        public static unsafe global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ValueDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed descriptor from the returned interface
                // pointer. The finally block then releases the reference this call received,
                // whether or not the conversion succeeded.
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
