/*
 * Asks a native DOM implementation object whether it supports a feature. The feature name is
 * passed as an HSTRING and the version as a marshalled object reference; the answer comes back as
 * one byte.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlDomImplementationMethods
    {
        public static unsafe bool HasFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string feature, object version)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally frees it whether the native
            // call returns or throws. The version reference is released by its own using scope.
            void* __feature = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(feature);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __version = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(version);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __feature, __version.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__feature);
            }

            // The ABI boolean is one byte, and any nonzero value reads as true.
            return __retval != 0;
        }
    }
}
