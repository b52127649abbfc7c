/*
 * Getters on an execution info object that each return another wrapped native object: three
 * action-info objects from vtable slots 6, 7 and 8, and an optional-action-info object from slot
 * 9. Every getter follows the same sequence: take a value reference, invoke the slot, throw for a
 * failing HRESULT, convert the returned reference with the matching marshaller, then release the
 * returned reference in finally. DeployInfo, DownloadInfo and InstallInfo share one marshaller and
 * differ only by slot.
 */
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateExecutionInfoMethods
    {
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo DeployInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer receives an object reference owned by this method, hence the free
            // below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed WindowsSoftwareUpdateActionInfo from the raw
                // pointer, and it runs before the free so the pointer is still held.
                return global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by the call, whether or not conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo DownloadInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 differs from DeployInfo only in its index, so swapping the two indices would
            // silently swap which action info is returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo InstallInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8, with the same return type and cleanup as slots 6 and 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo OptionalActionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns a different interface, so it needs its own marshaller rather than the
            // action-info one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The release call is the same as above; only the marshaller choice depends on the
                // returned type.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
