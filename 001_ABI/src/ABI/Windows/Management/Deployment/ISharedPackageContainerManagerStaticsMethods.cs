/*
 * Obtains a manager object from three static factory slots: slot 6 takes no argument, slot 7 takes
 * a user SID string, and slot 8 takes no argument. Each call receives a raw interface pointer
 * through an out parameter and throws if the HRESULT reports failure. It then wraps the pointer
 * with the manager's marshaller and frees the raw pointer in a finally block. This releases the
 * reference handed back by the native call even when wrapping throws.
 */
namespace ABI.Windows.Management.Deployment
{
    internal static class ISharedPackageContainerManagerStaticsMethods
    {
        public static unsafe global::Windows.Management.Deployment.SharedPackageContainerManager GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Deployment.SharedPackageContainerManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Deployment.SharedPackageContainerManager GetForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userSid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string is converted to a native HSTRING before the call, and this method is
            // responsible for freeing it.
            void* __userSid = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userSid);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __userSid, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here, in the first finally, releases the HSTRING whether the call
                // succeeds or throws, and before the result is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userSid);
            }

            // A second try block is needed because __retval holds a reference only once the first
            // block has finished without throwing.
            try
            {
                return global::ABI.Windows.Management.Deployment.SharedPackageContainerManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases this method's reference to the returned object after the managed
                // wrapper has been built from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Deployment.SharedPackageContainerManager GetForProvisioning(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 differs from GetDefault's slot 6 only in which native method is called; the
            // marshalling is the same.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Deployment.SharedPackageContainerManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
