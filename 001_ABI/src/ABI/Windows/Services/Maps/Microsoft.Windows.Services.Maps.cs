/*
 * Marshals Windows.Services.Maps runtime classes and enums between managed code and their native
 * Windows Runtime form. For each runtime class, a static marshaller gives native code the object
 * reference behind a managed instance. In the other direction, it turns a native pointer into a
 * managed instance by calling WindowsRuntimeObjectMarshaller with that class's empty callback
 * type. For each enum, a marshaller unboxes a native reference into a nullable managed value. A
 * paired attribute and Vftbl class let a boxed managed enum be exposed to native code:
 * ComputeVtables supplies the interface entries, and a static ReferenceVftbl, filled once with the
 * IInspectable slots plus get_Value, answers native reads of the value. get_Value reports failures
 * as HRESULTs instead of letting exceptions escape.
 */
namespace ABI.Windows.Services.Maps
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using ComInterfaceEntry = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;

    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteDrivingOptions.
    /// </summary>
    public static class MapRouteDrivingOptionsMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Services.Maps.MapRouteDrivingOptions to an unmanaged ABI representation.
        /// </summary>
        /// <param name="value">The managed Windows.Services.Maps.MapRouteDrivingOptions value.</param>
        /// <returns>The unmanaged ABI struct.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.MapRouteDrivingOptions value)
        {
            // A null instance yields the default WindowsRuntimeObjectReferenceValue instead of
            // throwing. Otherwise the object reference that the managed instance wraps is fetched
            // and turned into a value with AsValue.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
    
        /// <summary>
        /// Converts an unmanaged Windows.Services.Maps.MapRouteDrivingOptions to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Services.Maps.MapRouteDrivingOptions pointer.</param>
        /// <returns>The managed Windows.Services.Maps.MapRouteDrivingOptions value.</returns>
        public static unsafe global::Windows.Services.Maps.MapRouteDrivingOptions ConvertToManaged(void* value)
        {
            // The callback type given as the generic argument selects how
            // WindowsRuntimeObjectMarshaller handles this runtime class. The explicit cast throws
            // InvalidCastException if a non-null object of another type comes back.
            return (global::Windows.Services.Maps.MapRouteDrivingOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.MapRouteDrivingOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares nothing of its own; all behavior is inherited from the base marshaller attribute.
    /// </summary>
    internal sealed class MapRouteDrivingOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has an empty body. Its type is what ConvertToManaged above passes as the generic argument,
    /// linking MapRouteDrivingOptions to WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class MapRouteDrivingOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteFinderResult.
    /// </summary>
    public static class MapRouteFinderResultMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Services.Maps.MapRouteFinderResult to an unmanaged ABI representation.
        /// </summary>
        /// <param name="value">The managed Windows.Services.Maps.MapRouteFinderResult value.</param>
        /// <returns>The unmanaged ABI struct.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.MapRouteFinderResult value)
        {
            // Same null handling as the other runtime-class marshallers: null gives the default
            // value, and anything else gives the unwrapped object reference of the
            // MapRouteFinderResult instance.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
    
        /// <summary>
        /// Converts an unmanaged Windows.Services.Maps.MapRouteFinderResult to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Services.Maps.MapRouteFinderResult pointer.</param>
        /// <returns>The managed Windows.Services.Maps.MapRouteFinderResult value.</returns>
        public static unsafe global::Windows.Services.Maps.MapRouteFinderResult ConvertToManaged(void* value)
        {
            // Conversion goes through MapRouteFinderResultComWrappersCallback, and the cast
            // narrows the returned object to MapRouteFinderResult.
            return (global::Windows.Services.Maps.MapRouteFinderResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.MapRouteFinderResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Overrides nothing and inherits everything from the base attribute.
    /// </summary>
    internal sealed class MapRouteFinderResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty type used as the generic argument in MapRouteFinderResultMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class MapRouteFinderResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteFinderStatus.
    /// </summary>
    public static class MapRouteFinderStatusMarshaller
    {
        /// <summary>
        /// The nullable return type lets the shared unboxing helper report that there is no value.
        /// This method adds no handling of its own and returns whatever
        /// WindowsRuntimeValueTypeMarshaller.UnboxToManaged gives for MapRouteFinderStatus.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.MapRouteFinderStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.MapRouteFinderStatus>(value);
        }
    }
    /// <summary>
    /// Lets a managed MapRouteFinderStatus be handed to native code as a boxed reference. One
    /// override gets or creates the COM interface for the object, and the other supplies the
    /// interface entries that the wrapper is built from.
    /// </summary>
    internal sealed unsafe class MapRouteFinderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no caller-defined IUnknown or tracker
            // support is requested for the wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value,global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        /// <summary>
        /// Reports the interface entries for the boxed enum. The count is derived from struct sizes
        /// rather than written as a fixed number.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ReferenceInterfaceEntries is treated as a packed run of ComInterfaceEntry records,
            // so dividing the two sizes gives the record count. For example, a struct holding four
            // entries gives count = 4. This only holds while that struct contains nothing but
            // ComInterfaceEntry fields, with no padding.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer does not pin, so this pointer is meaningful only while the Entries
            // field stays at a fixed address.
            ComInterfaceEntry* entry = (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MapRouteFinderStatusInterfaceEntries.Entries);
            return (ComInterfaceEntry*)entry;
        }
    }

    internal static unsafe partial class MapRouteFinderStatusVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a fixed address, which is what lets
        /// Vtable hand its raw address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, because any static member access triggers the static
        /// constructor, so the table is complete before its address leaves the class. It first
        /// copies the IInspectable slots from IInspectableImpl.Vtable over the leading part of
        /// Vftbl, read as an IInspectableVftbl, so the shared IInspectable behavior is reused.
        /// </summary>
        static unsafe MapRouteFinderStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Then points the Value slot at get_Value, the function native callers reach when
            // reading the boxed MapRouteFinderStatus.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the filled table as a native-sized integer. This is valid only
        /// because the backing field is held at a fixed address.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction makes this callable from native code
        /// through the table's function pointer but not directly from C#. Exceptions must not cross
        /// back into native code, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before touching the object, so a null destination fails
            // with E_POINTER and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it. Both a null object and one that cannot be unboxed to
                // MapRouteFinderStatus throw, and the catch below handles either.
                global::Windows.Services.Maps.MapRouteFinderStatus __result = (global::Windows.Services.Maps.MapRouteFinderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(__result);
                // The enum has just been stored through an int pointer as its numeric value; for
                // example, an underlying value of 3 is written as the 32-bit integer 3. Returning
                // 0 signals S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or unboxing becomes an HRESULT through
                // RestrictedErrorInfoExceptionMarshaller instead of escaping to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteLeg.
    /// </summary>
    public static class MapRouteLegMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Services.Maps.MapRouteLeg to an unmanaged ABI representation.
        /// </summary>
        /// <param name="value">The managed Windows.Services.Maps.MapRouteLeg value.</param>
        /// <returns>The unmanaged ABI struct.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.MapRouteLeg value)
        {
            // Null maps to the default value, and a live MapRouteLeg maps to the object reference
            // it wraps.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
    
        /// <summary>
        /// Converts an unmanaged Windows.Services.Maps.MapRouteLeg to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Services.Maps.MapRouteLeg pointer.</param>
        /// <returns>The managed Windows.Services.Maps.MapRouteLeg value.</returns>
        public static unsafe global::Windows.Services.Maps.MapRouteLeg ConvertToManaged(void* value)
        {
            // Delegates to WindowsRuntimeObjectMarshaller with MapRouteLegComWrappersCallback,
            // then casts the result to MapRouteLeg.
            return (global::Windows.Services.Maps.MapRouteLeg)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.MapRouteLegComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members; behavior comes entirely from the base attribute.
    /// </summary>
    internal sealed class MapRouteLegComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty type whose only role in this code is to be the generic argument in
    /// MapRouteLegMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class MapRouteLegComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteManeuver.
    /// </summary>
    public static class MapRouteManeuverMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Services.Maps.MapRouteManeuver to an unmanaged ABI representation.
        /// </summary>
        /// <param name="value">The managed Windows.Services.Maps.MapRouteManeuver value.</param>
        /// <returns>The unmanaged ABI struct.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.MapRouteManeuver value)
        {
            // As with the other classes, null does not throw here; it becomes the default
            // reference value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
    
        /// <summary>
        /// Converts an unmanaged Windows.Services.Maps.MapRouteManeuver to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Services.Maps.MapRouteManeuver pointer.</param>
        /// <returns>The managed Windows.Services.Maps.MapRouteManeuver value.</returns>
        public static unsafe global::Windows.Services.Maps.MapRouteManeuver ConvertToManaged(void* value)
        {
            // The callback type ties this conversion to MapRouteManeuver. A returned object of
            // another type makes the cast throw.
            return (global::Windows.Services.Maps.MapRouteManeuver)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.MapRouteManeuverComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Inherits all behavior from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class MapRouteManeuverComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty type passed as the generic argument in MapRouteManeuverMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class MapRouteManeuverComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteManeuverKind.
    /// </summary>
    public static class MapRouteManeuverKindMarshaller
    {
        /// <summary>
        /// Pure delegation to WindowsRuntimeValueTypeMarshaller.UnboxToManaged for
        /// MapRouteManeuverKind. The nullable return type allows for no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.MapRouteManeuverKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.MapRouteManeuverKind>(value);
        }
    }
    /// <summary>
    /// Same shape as the other enum attributes. It differs only in reading
    /// MapRouteManeuverKindInterfaceEntries for its interface entries.
    /// </summary>
    internal sealed unsafe class MapRouteManeuverKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses no creation flags for the wrapper, the same as the other enum attributes.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value,global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the struct size by the entry size, so it follows
            // any change in the number of entries in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            ComInterfaceEntry* entry = (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MapRouteManeuverKindInterfaceEntries.Entries);
            return (ComInterfaceEntry*)entry;
        }
    }

    internal static unsafe partial class MapRouteManeuverKindVftbl
    {
        /// <summary>
        /// Keeps the table at a fixed address so the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before first use: it copies the IInspectable prefix from
        /// IInspectableImpl.Vtable and then sets the Value slot.
        /// </summary>
        static unsafe MapRouteManeuverKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Routes native reads of the boxed MapRouteManeuverKind to get_Value below.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER without reading the object.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind thisPtr to MapRouteManeuverKind. A failed
                // unbox throws and is caught below.
                global::Windows.Services.Maps.MapRouteManeuverKind __result = (global::Windows.Services.Maps.MapRouteManeuverKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(__result);
                // Success is reported as 0 after the int value has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any caught exception to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteOptimization.
    /// </summary>
    public static class MapRouteOptimizationMarshaller
    {
        /// <summary>
        /// Returns whatever the shared value-type helper unboxes for MapRouteOptimization,
        /// including the case where it has no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.MapRouteOptimization> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.MapRouteOptimization>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed MapRouteOptimization to native code through
    /// MapRouteOptimizationInterfaceEntries and the default wrapper flags.
    /// </summary>
    internal sealed unsafe class MapRouteOptimizationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value,global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is computed by size division, so the returned pointer and count describe
            // the same set of entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            ComInterfaceEntry* entry = (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MapRouteOptimizationInterfaceEntries.Entries);
            return (ComInterfaceEntry*)entry;
        }
    }

    internal static unsafe partial class MapRouteOptimizationVftbl
    {
        /// <summary>
        /// The fixed-address static holds the table that native callers reach through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots before setting the type-specific Value slot, giving
        /// a complete ReferenceVftbl for MapRouteOptimization.
        /// </summary>
        static unsafe MapRouteOptimizationVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Validates the output pointer first; null returns E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Reads the managed MapRouteOptimization out of the dispatch pointer by unboxing,
                // inside the try so that failures become HRESULTs.
                global::Windows.Services.Maps.MapRouteOptimization __result = (global::Windows.Services.Maps.MapRouteOptimization)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(__result);
                // Returns S_OK once the value has been written as a 32-bit int.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into an HRESULT here rather than propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapRouteRestrictions.
    /// </summary>
    public static class MapRouteRestrictionsMarshaller
    {
        /// <summary>
        /// Thin wrapper over WindowsRuntimeValueTypeMarshaller.UnboxToManaged for
        /// MapRouteRestrictions.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.MapRouteRestrictions> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.MapRouteRestrictions>(value);
        }
    }
    /// <summary>
    /// Enum wrapper attribute for MapRouteRestrictions that takes its entries from
    /// MapRouteRestrictionsInterfaceEntries.
    /// </summary>
    internal sealed unsafe class MapRouteRestrictionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value,global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As in the other enum attributes, the entry count is the size ratio of the entries
            // struct to a single entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            ComInterfaceEntry* entry = (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MapRouteRestrictionsInterfaceEntries.Entries);
            return (ComInterfaceEntry*)entry;
        }
    }

    internal static unsafe partial class MapRouteRestrictionsVftbl
    {
        /// <summary>
        /// Fixed-address storage for the MapRouteRestrictions reference table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table from the shared IInspectable slots and then points Value at get_Value.
        /// </summary>
        static unsafe MapRouteRestrictionsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before any work is done.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes to MapRouteRestrictions. Unlike the other enum getters in this
                // namespace, the next line stores it through a uint pointer, still four bytes, so
                // an underlying value of 5 is written as the unsigned 5.
                global::Windows.Services.Maps.MapRouteRestrictions __result = (global::Windows.Services.Maps.MapRouteRestrictions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((uint*)result) = (uint)(__result);
                // 0 tells the caller the unsigned value was written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps any exception to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Services.Maps.MapServiceDataUsagePreference.
    /// </summary>
    public static class MapServiceDataUsagePreferenceMarshaller
    {
        /// <summary>
        /// Delegates unboxing of MapServiceDataUsagePreference to the shared value-type helper and
        /// returns its nullable result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.MapServiceDataUsagePreference> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.MapServiceDataUsagePreference>(value);
        }
    }
    /// <summary>
    /// Enum wrapper attribute for MapServiceDataUsagePreference, backed by
    /// MapServiceDataUsagePreferenceInterfaceEntries.
    /// </summary>
    internal sealed unsafe class MapServiceDataUsagePreferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value,global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, the same as in the sibling attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            ComInterfaceEntry* entry = (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MapServiceDataUsagePreferenceInterfaceEntries.Entries);
            return (ComInterfaceEntry*)entry;
        }
    }

    internal static unsafe partial class MapServiceDataUsagePreferenceVftbl
    {
        /// <summary>
        /// Static table kept at a fixed address so Vtable can return its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the Value slot for
        /// MapServiceDataUsagePreference.
        /// </summary>
        static unsafe MapServiceDataUsagePreferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind thisPtr to MapServiceDataUsagePreference. The
                // next line writes it as a 32-bit int.
                global::Windows.Services.Maps.MapServiceDataUsagePreference __result = (global::Windows.Services.Maps.MapServiceDataUsagePreference)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(__result);
                // Reports success with 0.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is returned as an HRESULT instead of escaping.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller class for Windows.Services.Maps.PlaceInfo.
    /// </summary>
    public static class PlaceInfoMarshaller
    {
        /// <summary>
        /// Converts a managed Windows.Services.Maps.PlaceInfo to an unmanaged ABI representation.
        /// </summary>
        /// <param name="value">The managed Windows.Services.Maps.PlaceInfo value.</param>
        /// <returns>The unmanaged ABI struct.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.PlaceInfo value)
        {
            // A null PlaceInfo yields the default value; otherwise the wrapped object reference is
            // returned as a value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
    
        /// <summary>
        /// Converts an unmanaged Windows.Services.Maps.PlaceInfo to a managed representation.
        /// </summary>
        /// <param name="value">The unmanaged Windows.Services.Maps.PlaceInfo pointer.</param>
        /// <returns>The managed Windows.Services.Maps.PlaceInfo value.</returns>
        public static unsafe global::Windows.Services.Maps.PlaceInfo ConvertToManaged(void* value)
        {
            // Uses PlaceInfoComWrappersCallback as the generic argument and casts the result to
            // PlaceInfo.
            return (global::Windows.Services.Maps.PlaceInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.PlaceInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members beyond those inherited from the base attribute.
    /// </summary>
    internal sealed class PlaceInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty type that PlaceInfoMarshaller.ConvertToManaged passes as its generic argument.
    /// </summary>
    internal sealed class PlaceInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
