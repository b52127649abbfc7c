/*
 * Wraps two members of the resource manager statics interface: one checks whether a string is a
 * resource reference, the other fetches the current ResourceManager. Both read the function table
 * of the passed reference and throw on a failing HRESULT. Each releases the native values it
 * produced.
 */
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal static class IResourceManagerStaticsMethods
    {
        public static unsafe bool IsResourceReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resourceReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __resourceReference = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resourceReference);
            // Native code writes its boolean result as a single byte, which starts at 0.
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __resourceReference, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resourceReference);
            }

            // Any nonzero byte counts as true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceManager Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows IsResourceReference in the table and takes only an out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The received pointer is released only after the managed ResourceManager has been
                // built from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
