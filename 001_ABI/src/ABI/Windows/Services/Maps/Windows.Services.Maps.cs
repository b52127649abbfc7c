/*
 * Marshals two kinds of map service types between managed code and native Windows Runtime
 * pointers. For the place info create options class, a marshaller unwraps the object reference the
 * projected instance holds when going out, and builds the projected class through a callback type
 * when coming in. The traffic congestion and waypoint kind enums each get three pieces: an
 * unboxing method, a ComWrappers attribute that exposes a boxed managed value with a fixed set of
 * interface entries, and a statically built vtable whose getter returns the value to native
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// ComWrappers marshaller for <c>Windows.Services.Maps.IPlaceInfoCreateOptions</c>.
    /// </summary>
    internal sealed class PlaceInfoCreateOptionsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshaller for the create options class; ConvertToManaged uses
    /// PlaceInfoCreateOptionsObjectCallback, not the similarly named
    /// PlaceInfoCreateOptionsCallback.
    /// </summary>
    public static class PlaceInfoCreateOptionsMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; any other instance is unwrapped to its object
        /// reference and converted with AsValue.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.PlaceInfoCreateOptions value)
        {
            if (value is null)
            {
                return default;
            }

            return UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast to the projected class yields null for a null result and throws
        /// InvalidCastException for an object of another type.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.PlaceInfoCreateOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Services.Maps.PlaceInfoCreateOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlaceInfoCreateOptionsObjectCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="PlaceInfoCreateOptionsMarshaller"/>.
    /// </summary>
    internal sealed class PlaceInfoCreateOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers marshaller for <c>Windows.Services.Maps.IPlaceInfoCreateOptions</c>.
    /// </summary>
    internal sealed class PlaceInfoCreateOptionsObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <summary>
    /// Unboxing for traffic congestion; the attribute and vtable below present a managed boxed
    /// value to native code.
    /// </summary>
    public static class TrafficCongestionMarshaller
    {
        /// <summary>
        /// The nullable return lets a missing value come back; WindowsRuntimeValueTypeMarshaller
        /// decides what a null pointer gives.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.TrafficCongestion> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.TrafficCongestion>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="TrafficCongestion"/>.
    /// </summary>
    internal sealed class TrafficCongestionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for neither tracker support nor a
            // caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Number of entries equals the struct size divided by one entry's size. With a 24-byte
            // entry on 64-bit, a 48-byte struct would give 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TrafficCongestionInterfaceEntries.Entries);
        }
    }

    internal static partial class TrafficCongestionVtable
    {
        /// <summary>
        /// FixedAddressValueType pins the static table so the raw pointer native code receives does
        /// not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before first use. The IInspectable slots are copied into the front of Vftbl
        /// so the table answers the base interface calls, and only then is Value filled.
        /// </summary>
        static unsafe TrafficCongestionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor, so the table is complete when its
        /// address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly getter: it must not throw, so it reports every outcome as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed boxed enum behind the dispatch pointer. The
                // cast unboxes it, throwing into the catch if the type differs, and the value is
                // then stored as a 32-bit int.
                global::Windows.Services.Maps.TrafficCongestion __result = (global::Windows.Services.Maps.TrafficCongestion)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (Exception e)
            {
                // Returns the HRESULT that RestrictedErrorInfoExceptionMarshaller derives from the
                // exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }


    /// <summary>
    /// Unboxing for the waypoint kind enum; its attribute and vtable mirror traffic congestion.
    /// </summary>
    public static class WaypointKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.WaypointKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.WaypointKind>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="WaypointKind"/>.
    /// </summary>
    internal sealed class WaypointKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-divided-by-entry-size count as traffic congestion.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref WaypointKindInterfaceEntries.Entries);
        }
    }

    internal static partial class WaypointKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then installs get_Value, matching the other
        /// vtables.
        /// </summary>
        static unsafe WaypointKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns E_POINTER for a null output, S_OK after writing the value, or an exception
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Services.Maps.WaypointKind __result = (global::Windows.Services.Maps.WaypointKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
