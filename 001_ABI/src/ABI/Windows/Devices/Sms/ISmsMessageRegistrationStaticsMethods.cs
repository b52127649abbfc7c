/*
 * Calls the static side of SMS message registration: registering an identifier with filter rules,
 * and listing all registrations. Register converts the string and filter rules to native form,
 * makes the call and frees the native string. Only then does it wrap the returned registration
 * pointer. AllRegistrations wraps a native read-only list through an accessor bound to a
 * marshaller in another assembly.
 */
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsMessageRegistrationStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged method of the type named on the first
        /// parameter. That parameter only names the type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.SmsMessageRegistration> ConvertToManaged_IReadOnlyList_SmsMessageRegistration([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sms-SmsMessageRegistration>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.Sms.SmsMessageRegistration Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id, global::Windows.Devices.Sms.SmsFilterRules filterRules)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The caller owns this input HSTRING and must free it. The finally below does so
            // whether or not the native call succeeds.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __filterRules = global::ABI.Windows.Devices.Sms.SmsFilterRulesMarshaller.ConvertToUnmanaged(filterRules);
            void* __retval = default;
            try
            {
                // Arguments follow slot 6's order: this, identifier, filter rules, then the
                // address for the returned registration.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __filterRules.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return global::ABI.Windows.Devices.Sms.SmsMessageRegistrationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned registration pointer after wrapping, even if wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.SmsMessageRegistration> AllRegistrations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the type-naming parameter; only the native list pointer is used.
                return ConvertToManaged_IReadOnlyList_SmsMessageRegistration(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
