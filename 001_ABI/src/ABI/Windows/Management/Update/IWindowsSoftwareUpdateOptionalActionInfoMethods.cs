/*
 * Getters for an optional action info object, each returning one action-info object: slot 6 for
 * close-and-deploy, slot 7 for close-and-install and slot 8 for close-and-restart. Each getter
 * takes a value reference for the call, invokes the slot with an out pointer and throws for a
 * failing HRESULT. It then converts the returned reference with the action-info marshaller and
 * releases it in finally. The three methods are identical apart from the slot index.
 */
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateOptionalActionInfoMethods
    {
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo CloseAndDeployInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer starts as null and holds an owned object reference after a
            // successful call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion must come before the free below, which releases the pointer the
                // marshaller reads.
                return global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo CloseAndInstallInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7; mixing up the slot indices would return the wrong action info with no error.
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

        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo CloseAndRestartInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs on both the normal and the exceptional path after a successful call, so the
                // returned reference is not kept when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
