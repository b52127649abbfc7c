/*
 * Lets a boxed DeviceUnpairingResultStatus cross the Windows Runtime boundary as an IReference of
 * the enum, in both directions. Coming in, the marshaller unboxes a native pointer into a nullable
 * enum. Going out, the ComWrappers attribute gives the runtime the interface entry table for a
 * boxed enum. The vtable class supplies the native function table, whose Value slot reads the enum
 * out of the managed box. The table is filled in the static constructor, which runs before Vtable
 * can hand its address to native code.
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
    internal sealed class DeviceUnpairingResultStatusCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class DeviceUnpairingResultStatusMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller. The result is nullable, so callers must
        /// handle the case where no enum value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus>(value);
    }

    internal sealed class DeviceUnpairingResultStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The value here is the boxed enum, and the None flag asks the runtime for no extra
            // wrapper behavior.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of entries laid end to end in the entries struct. For
            // example, three 24-byte entries in a 64-bit process give 72 / 24 = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer refers to the static Entries field itself, not to a copy, so the runtime
            // reads the table in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Enumeration.DeviceUnpairingResultStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation type for IReference`1<DeviceUnpairingResultStatus>.
    /// </summary>
    internal static partial class DeviceUnpairingResultStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. That keeps the pointer returned by Vtable valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// First copies the IUnknown and IInspectable slots into the front of the table, then sets
        /// the Value slot. Because this is the static constructor, it completes before any member
        /// of the class, including Vtable, is first used.
        /// </summary>
        static unsafe DeviceUnpairingResultStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// AggressiveInlining keeps this accessor a bare address computation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for get_Value. thisPtr is the ComWrappers dispatch pointer for the
        /// boxed enum, and result points at a 4-byte slot. Returns an HRESULT: 0 on success,
        /// E_POINTER when result is null, or a code converted from an exception.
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
                // GetInstance recovers the managed box behind thisPtr. The unboxing cast throws
                // InvalidCastException if the box holds some other type, and the catch turns that
                // into an HRESULT. The enum is then written as an int, so a member with value 2
                // stores 2.
                global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus unboxedValue = (global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
                // turned into an error code here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
