/*
 * Lets HumanEngagement enum values cross the Windows Runtime boundary in boxed form. Unboxing from
 * native code goes through a generic value-type helper, while the attribute exposes a boxed
 * managed value to native code through a COM interface whose entries come from a shared entry
 * list. The reference vtable copies the common IInspectable slots and adds a Value getter that
 * reads the boxed enum back out as an int.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
using global::Windows.Devices.Sensors;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using ABI.Windows.Devices.Sensors;

namespace ABI.Windows.Devices.Sensors
{
    public static class HumanEngagementMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers must handle the case where no value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Sensors.HumanEngagement> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.HumanEngagement>(value);
        }
    }

    internal sealed class HumanEngagementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing byte sizes gives the entry count, so ReferenceInterfaceEntries must contain
            // nothing but ComInterfaceEntry values laid end to end.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref HumanEngagementInterfaceEntries.Entries);
        }
    }

    internal static partial class HumanEngagementReferenceVftbl
    {
        /// <summary>
        /// Pinned at a fixed address so the pointer handed out by Vtable stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HumanEngagementReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assigned after the IInspectable copy, so that copy, which fills only the leading
            // IInspectableVftbl-sized part, cannot overwrite it.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the instance is looked up, so nothing is
            // written through it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing the dispatched object throws if it is not a boxed HumanEngagement; the
                // catch below turns that into an error code, and on success the enum is written as
                // a 32-bit int.
                global::Windows.Devices.Sensors.HumanEngagement value = (global::Windows.Devices.Sensors.HumanEngagement)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
