/*
 * Carries serial error enum values across the Windows Runtime boundary in both directions.
 * UnboxToManaged reads a boxed value from an incoming pointer through the shared value-type
 * marshaller. Outgoing, the attribute creates the COM interface for a boxed managed enum and
 * supplies its interface-entry table, while SerialErrorVftbl builds a vtable once that starts with
 * the standard IInspectable slots and ends with a Value getter that reads the enum back out of the
 * boxed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.SerialCommunication.SerialError"/>
    /// </summary>
    public static class SerialErrorMarshaller
    {
        public static unsafe global::Windows.Devices.SerialCommunication.SerialError? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SerialCommunication.SerialError>(value);
        }
    }

    internal sealed class SerialErrorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Byte size of the entries struct divided by the size of one entry gives the number of
            // entries; a struct made of three consecutive entries yields a count of three.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SerialErrorEntries.Entries);
        }
    }

    internal static partial class SerialErrorVftbl
    {
        /// <summary>
        /// This attribute pins the static struct at one address, which keeps the pointer returned
        /// by Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read: it copies the shared IInspectable slots over the
        /// leading part of Vftbl, then points the Value slot at get_Value.
        /// </summary>
        static unsafe SerialErrorVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the dispatch pointer ComWrappers made for the boxed enum; GetInstance
                // recovers that object and the cast unboxes it, throwing if it is not a boxed
                // SerialError.
                global::Windows.Devices.SerialCommunication.SerialError __result = (global::Windows.Devices.SerialCommunication.SerialError)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions, including a failed unbox, are returned as an HRESULT instead of
                // escaping into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
