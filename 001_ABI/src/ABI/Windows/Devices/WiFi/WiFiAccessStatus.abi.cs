/*
 * Converts nullable WiFiAccessStatus values to and from their boxed Windows Runtime form, and
 * tells ComWrappers how to expose such a boxed value to native code. Both static conversions hand
 * all their work to WindowsRuntimeValueTypeMarshaller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.WiFi
{
    public static class WiFiAccessStatusMarshaller
    {
        public unsafe static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::System.Nullable<global::Windows.Devices.WiFi.WiFiAccessStatus> value)
        {
            // An empty nullable skips boxing and returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            }
            return default;
        }

        public unsafe static global::System.Nullable<global::Windows.Devices.WiFi.WiFiAccessStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiAccessStatus>(value);
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    internal sealed class WiFiAccessStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry values fit in ReferenceInterfaceEntries: in
            // a 64-bit process each entry is 24 bytes, so a 72-byte struct gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WiFiAccessStatusInterfaceEntries.Entries);
        }
    }
}
