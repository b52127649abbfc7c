/*
 * Lets a boxed GeofenceMonitorStatus cross the Windows Runtime boundary in both directions.
 * Incoming boxed values are unboxed through the shared value-type marshaller. Outgoing, the
 * attribute builds a COM interface for the boxed enum from the entries returned by ComputeVtables.
 * The vtable class supplies a function table whose Value slot reads the enum back out as a 32-bit
 * int, and its static constructor fills that table before Vtable can hand out the address.
 */
using Windows.Devices.Geolocation.Geofencing;

namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus?"/>
    /// </summary>
    public static class GeofenceMonitorStatusMarshaller
    {
        /// <summary>
        /// The unboxing is done by WindowsRuntimeValueTypeMarshaller, and the result is returned as
        /// a nullable enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus>(value);
    }

    internal sealed class GeofenceMonitorStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// It delegates to the shared helper and requests no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by one entry's size gives the number of entries: N entries
            // of size S give N*S/S = N.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsRef drops the readonly reference so that AsPointer can return the address of the
            // shared Entries data.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in GeofenceMonitorStatusEntries.Entries));
        }
    }
    internal static unsafe partial class GeofenceMonitorStatusVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its whole lifetime,
        /// which the raw pointer returned by Vtable relies on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy treats the start of Vftbl as an IInspectableVftbl, so ReferenceVftbl must begin
        /// with that layout for the copy to leave the Value slot alone.
        /// </summary>
        static unsafe GeofenceMonitorStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the copy so that the inherited slots and this slot together make up the
            // whole table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property first triggers the static constructor, so the address it returns
        /// always points at a filled table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native callers reach this through the Value slot, with thisPtr as the COM object and
        /// result as the output location.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output location returns E_POINTER before the object is touched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the COM dispatch pointer.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Unboxes to the enum, and the next line stores its numeric value as a 32-bit int;
                // a member with value 1 is written as 1.
                global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus __result_unboxed = (global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus)(__this);

                *(int*)result = (int)(__result_unboxed);

                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each one is turned
                // into the HRESULT returned to the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
