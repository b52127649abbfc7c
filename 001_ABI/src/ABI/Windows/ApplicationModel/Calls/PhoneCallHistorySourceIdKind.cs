using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Calls;
#pragma warning disable CS0169, CS9074, CS0649, CS8019
namespace ABI.Windows.ApplicationModel.Calls
{
    internal sealed class PhoneCallHistorySourceIdKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKindEntries.Entries);
        }
    }
    public static class PhoneCallHistorySourceIdKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind>(value);
        }
    }
}
