/*
 * Reads the two properties of a native calls-result object: the list of active calls from slot 6
 * and an operation status from slot 7. Each read checks the HRESULT before it touches the out
 * value. The list pointer is wrapped into a managed IReadOnlyList and then released, while the
 * status is a plain integer cast to the enum.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallsResultMethods
    {
        /// <summary>
        /// Resolved at run time to the static ConvertToManaged of the list marshaller named in the
        /// attribute. The first argument only selects that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCall> ConvertToManaged_IReadOnlyList_PhoneCall([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCall>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCall> AllActivePhoneCalls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapping happens before the finally below, so the native pointer is still valid
                // while the marshaller reads it.
                return ConvertToManaged_IReadOnlyList_PhoneCall(null, __retval);
            }
            finally
            {
                // Under COM rules the caller owns an out reference, so it is released here whether
                // or not conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineOperationStatus OperationStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The integer is cast without a range check, so a value the enum doesn't name still
            // comes back as that number.
            return (global::Windows.ApplicationModel.Calls.PhoneLineOperationStatus)__retval;
        }
    }
}
