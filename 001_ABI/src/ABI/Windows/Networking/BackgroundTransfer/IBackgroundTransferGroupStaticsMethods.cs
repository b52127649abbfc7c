/*
 * Creates a named transfer group through a static factory: the name goes in as a temporary
 * HSTRING, and the returned group pointer is wrapped as a managed group. The string is freed
 * before conversion starts, and the group reference is released after the managed object exists.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundTransferGroupStaticsMethods
    {
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup CreateGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native copy of the name lives only until the factory call returns.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the name string whether the factory call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // Runs only after a successful call, when __retval holds the new group's pointer.
                return global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
