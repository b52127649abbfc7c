/*
 * Lets BluetoothEventTriggeringMode enum values cross the Windows Runtime boundary in boxed form.
 * Native-to-managed unboxing goes through the shared value-type marshaller. Managed-to-native
 * boxing goes through a marshaller attribute whose ComputeVtables hands out the entries stored in
 * BluetoothEventTriggeringModeInterfaceEntries. BluetoothEventTriggeringModeVftbl builds a vtable
 * once, in its static constructor: the IInspectable slots first, then a Value getter. That getter,
 * get_Value, reads the boxed enum back out and writes it as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Swift;
using System.Numerics;
using Windows.Devices.Bluetooth.Background;
using EventRegistrationToken = global::WindowsRuntime.InteropServices.EventRegistrationToken;
#pragma warning disable
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::Windows.Devices.Bluetooth.Background;
    public static class BluetoothEventTriggeringModeMarshaller
    {
        /// <summary>
        /// Unboxing is left entirely to the shared value-type marshaller, which produces the
        /// nullable result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode>(value);
        }
    }
    internal sealed class BluetoothEventTriggeringModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None asks for a plain COM interface, with neither
            // CallerDefinedIUnknown nor TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from struct sizes, not written out. This treats
            // ReferenceInterfaceEntries as a packed run of ComInterfaceEntry values. Each entry is
            // a 16-byte IID plus an 8-byte vtable pointer on 64-bit, so 24 bytes, and a 96-byte
            // struct gives a count of 4. The division only holds while that struct contains
            // nothing but ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer to the static Entries field is returned without pinning, so that field
            // has to stay at one address for as long as native code holds the pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringModeInterfaceEntries.Entries);
        }
    }
    internal static class BluetoothEventTriggeringModeVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the process lifetime.
        /// That keeps the pointer returned by Vtable valid after native code stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to any static member of this class. It copies the
        /// IInspectable slots from IInspectableImpl into the leading part of Vftbl, which supplies
        /// QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and GetTrustLevel. It then
        /// fills the one slot this type supplies itself.
        /// </summary>
        static unsafe BluetoothEventTriggeringModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value, the only method this table adds beyond
            // IInspectable.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor first, so the table is filled in
        /// before its address ever leaves the class.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot using the member-function calling
        /// convention. Exceptions must not escape an UnmanagedCallersOnly method, so each failure
        /// is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With no place to write the value, a null out pointer is rejected with E_POINTER
            // before the managed object is touched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer for the boxed managed object.
                // GetInstance recovers that object, and the cast unboxes it to the enum. For
                // example, a boxed value whose underlying number is 2 writes the integer 2 into
                // the four bytes at result.
                global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode __result = (global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // 0 is S_OK; result has been written by this point.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception thrown while reading or unboxing is converted into the failing
                // HRESULT that native code receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
