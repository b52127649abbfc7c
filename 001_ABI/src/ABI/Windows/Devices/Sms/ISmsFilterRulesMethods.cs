/*
 * Reads a native SMS filter rule set. ActionType returns the action as an enum. Rules returns the
 * rule collection as an IList of SmsFilterRule, built through a bound list marshaller. Both
 * methods borrow the raw interface pointer, call one vtable slot, and throw on a failing HRESULT.
 * Only the collection result needs a release afterwards.
 */
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsFilterRulesMethods
    {
        public static unsafe global::Windows.Devices.Sms.SmsFilterActionType ActionType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 writes the action type as an int, and it is cast to SmsFilterActionType
            // without any range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Sms.SmsFilterActionType)__retval;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsFilterRule> ConvertToManaged_IList_SmsFilterRule([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Sms-SmsFilterRule>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsFilterRule> Rules(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The rule list is converted inside the try block, so the native list reference is
                // released in the finally block even if the conversion throws.
                return ConvertToManaged_IList_SmsFilterRule(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
