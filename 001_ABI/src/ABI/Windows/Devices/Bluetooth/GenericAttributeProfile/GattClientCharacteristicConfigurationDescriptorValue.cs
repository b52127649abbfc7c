/*
 * Lets native code read a boxed GattClientCharacteristicConfigurationDescriptorValue as a Windows
 * Runtime reference object, and unboxes native references back to the managed enum. The marshaller
 * attribute supplies ComWrappers with an entry table whose vtable is prepared once by the Vtable
 * class's static constructor. Reads through that vtable run get_Value, which unboxes the enum and
 * writes it out as an integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using WFC = global::Windows.Foundation.Collections;
#pragma warning disable CS0169, CS0649, CS1734

#nullable enable

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    public static class GattClientCharacteristicConfigurationDescriptorValueMarshaller
    {
        /// <summary>
        /// The result is nullable, so a caller has to deal with an absent value from the shared
        /// value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue>(value);
        }
    }
    internal sealed class GattClientCharacteristicConfigurationDescriptorValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses the shared helper with CreateComInterfaceFlags.None, so no optional wrapper
            // behaviour is requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct's byte size by one entry's size gives its number of entries; a
            // two-entry struct would give 2. That count describes the separate static table
            // returned below, so the two have to share a layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GattClientCharacteristicConfigurationDescriptorValueComInterfaceEntries.Entries);
        }
    }
    internal static partial class GattClientCharacteristicConfigurationDescriptorValueVtable
    {
        /// <summary>
        /// Stays at one address so that the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy fills only the inherited IInspectable part of Vftbl; the Value slot is set
        /// afterwards to get_Value, and both steps finish before Vtable can return the table.
        /// </summary>
        static unsafe GattClientCharacteristicConfigurationDescriptorValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Accessing this static property triggers the static constructor, so the address always
        /// points to a complete table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entered straight from native code, so exceptions cannot propagate out; each failure path
        /// returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before the managed object is
            // touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed box from the dispatch pointer and unboxes it; if the box
                // holds another type, the cast throws. The enum is then written as 32 bits, so a
                // value of 1 stores 1.
                var __target = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__target;
                // Zero reports success to the caller.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Converts the exception, including a failed cast, into the HRESULT returned to
                // native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}
