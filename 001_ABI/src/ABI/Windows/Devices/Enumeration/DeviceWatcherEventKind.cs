/*
 * Boxes and unboxes DeviceWatcherEventKind as an IReference of the enum across the Windows Runtime
 * boundary. UnboxToManaged turns a native box pointer into a nullable enum. The ComWrappers
 * attribute hands the runtime the entry table for exposing a boxed enum to native code. The vtable
 * class builds the function table, whose get_Value slot reads the enum back out of the managed
 * box. The static constructor fills that table before Vtable can return its address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Enumeration
{
    public static class DeviceWatcherEventKindMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller and returns a nullable enum, so callers
        /// must allow for no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Enumeration.DeviceWatcherEventKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DeviceWatcherEventKind>(value);
    }

    internal sealed class DeviceWatcherEventKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The boxed enum is wrapped with the None flag, so no extra wrapper behavior is
            // requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the byte size of the entries struct by the size of one entry to get the
            // entry count. For example, 72 bytes over 24-byte entries gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field itself, so the runtime reads the
            // table in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Enumeration.DeviceWatcherEventKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation type for IReference`1<DeviceWatcherEventKind>.
    /// </summary>
    internal static partial class DeviceWatcherEventKindVtable
    {
        /// <summary>
        /// Keeps the table at one fixed address for the whole process, so the Vtable pointer stays
        /// valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown and IInspectable slots from the shared table first, then sets Value.
        /// As a static constructor, it finishes before any member, including Vtable, is first
        /// touched.
        /// </summary>
        static unsafe DeviceWatcherEventKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Inlined so that reading Vtable is only an address computation.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called by native code through the Value slot. thisPtr is the dispatch pointer for the
        /// boxed enum, and result receives the enum as a 4-byte int. Returns 0, E_POINTER, or an
        /// HRESULT built from an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result == (nuint)0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance returns the managed box behind the dispatch pointer. A box of
                // another type makes the cast throw, and the catch converts that exception. A
                // member with value 1 is written to result as 1.
                global::Windows.Devices.Enumeration.DeviceWatcherEventKind unboxedValue = (global::Windows.Devices.Enumeration.DeviceWatcherEventKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // No exception may leave an UnmanagedCallersOnly method, so each one becomes an
                // error code here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
