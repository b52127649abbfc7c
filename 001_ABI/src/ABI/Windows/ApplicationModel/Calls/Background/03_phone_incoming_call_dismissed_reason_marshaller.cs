namespace ABI.Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    public static class PhoneIncomingCallDismissedReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason>(value);
        }
    }

    sealed class PhoneIncomingCallDismissedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhoneIncomingCallDismissedReasonReferenceEntries.Entries);
        }
    }
}
