/*
 * Wraps a native package-with-metadata interface. Slot 6 returns an HSTRING token, slot 7 launches
 * with a string argument, and slot 8 returns a date. Strings cross as HSTRING handles, and each
 * handle this code creates or receives is freed in a finally. The date arrives as an ABI-side
 * struct and is converted by DateTimeOffsetMarshaller.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageWithMetadataMethods
    {
        public static unsafe string GetThumbnailToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The received HSTRING is converted into a managed string and then freed in the
            // finally, even if conversion throws.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void Launch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string parameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before try, so if creation throws there is nothing to free.
            // Once it is created, it is released after the call whatever the call's result.
            void* __parameters = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(parameters);
            try
            {
                // Slot 7 takes the string handle as input and returns only a status, so there is
                // no out value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __parameters);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__parameters);
            }
        }

        public static unsafe global::System.DateTimeOffset InstallDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            // The native getter fills the ABI.System.DateTimeOffset struct rather than
            // System.DateTimeOffset, so the value goes through DateTimeOffsetMarshaller before it
            // is returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
}
