/*
 * Calls the static lookup methods that find a named policy by area and name, optionally for a
 * given user. Each method converts its string inputs to HSTRING handles and makes the native call.
 * It frees those handles in a finally whether or not the call succeeded. Only then does it convert
 * the returned interface pointer into a NamedPolicyData and release the native reference.
 */
namespace ABI.Windows.Management.Policies
{
    internal static class INamedPolicyStaticsMethods
    {
        public static unsafe global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string area, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __area = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(area);
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 6 takes the area and name handles in that order, plus an out pointer for
                // the policy object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __area, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input handles are freed before the result is converted, because the call no
                // longer needs them once it has returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__area);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // Reached only after a successful HRESULT; a failure throws above, so no result is
                // converted.
                return global::ABI.Windows.Management.Policies.NamedPolicyDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPathForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string area, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __area = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(area);
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 7 takes the user pointer ahead of the area and name handles, which is the
                // same order as the managed parameters.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __area, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__area);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.Management.Policies.NamedPolicyDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the call returned, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
