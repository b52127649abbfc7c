/*
 * Lets a managed UsbEndpointType value travel to native Windows Runtime code as a boxed reference.
 * UsbEndpointTypeReferenceVtable builds a table whose IInspectable part is copied from the shared
 * table and whose Value slot reads the boxed enum. The marshaller attribute gives the runtime the
 * COM interfaces of that boxed object through the entries in UsbEndpointTypeEntries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Usb
{
    internal static partial class UsbEndpointTypeReferenceVtable
    {
        /// <summary>
        /// Pins the table at one address so the pointer returned by Vtable stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe UsbEndpointTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Unboxes the managed object behind thisPtr as UsbEndpointType and writes its number as a
        /// 32-bit int, so an enum value of 2 arrives as 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is written.
            if (result == null)
            {
                return unchecked((int)0x80004003 /* E_POINTER */);
            }
            try
            {
                UsbEndpointType __result = (UsbEndpointType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception, such as a failed unbox, is returned as an HRESULT instead of
                // crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal sealed unsafe class UsbEndpointTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by the size of one entry gives the number of entries it
            // holds. This count is right only while UsbEndpointTypeEntries.Entries has the
            // ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in UsbEndpointTypeEntries.Entries);
        }
    }
}
