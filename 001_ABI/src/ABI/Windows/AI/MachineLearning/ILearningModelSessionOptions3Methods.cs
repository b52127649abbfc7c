/*
 * Sets an override for a named dimension on a Windows Runtime session-options object. It passes
 * the name as an HSTRING and the size as a uint to vtable slot 6.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelSessionOptions3Methods
    {
        public static unsafe void OverrideNamedDimension(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, uint dimension)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is freed in the finally, so it is released even when the call's HRESULT
            // check throws.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, __name, dimension);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }
    }
}
