/*
 * Bridges several Windows Storage Provider types between managed code and Windows Runtime COM
 * interfaces. Enum-like value types follow one pattern: a marshaller unboxes a native reference
 * into a nullable managed value, a ComWrappers attribute exposes a boxed value through an
 * interface-entry table, and a static vtable class answers that interface's Value getter for
 * native callers. Runtime classes follow another pattern: a marshaller unwraps a managed
 * projection into its native object reference, or turns a native pointer back into a projection
 * using a paired callback type. Each vtable class fills its table in a static constructor, which
 * runs before Vtable is first read. Every boxed value of one type shares that single static table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Storage.Streams;

namespace ABI.Windows.Storage.Provider
{
#pragma warning disable 
    using global::Windows.Storage.Streams;
    using global::Windows.Storage.Provider;

    /// <summary>
    /// Lets the runtime expose a boxed StorageProviderShareLinkState to native code as a reference
    /// object. Both overrides call shared helpers, so the only type-specific part is which
    /// interface-entry table is returned.
    /// </summary>
    internal sealed unsafe class StorageProviderShareLinkStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviours are requested
        /// for the boxed value.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the number of interface entries, found by dividing struct sizes: a layout
            // struct holding two ComInterfaceEntry values gives (2 × entry size) / entry size = 2.
            // The size comes from ReferenceInterfaceEntries, but the pointer comes from the
            // type-specific Entries field, so the two layouts must stay the same size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The returned pointer refers to static storage that ComWrappers reads after this
            // method returns, so those entries must not be moved or freed.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StorageProviderShareLinkStateInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class StorageProviderShareLinkStateVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer published
        /// through Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first read of Vtable. It first copies the IInspectable slots from
        /// the shared implementation into the front of the table; the cast treats ReferenceVftbl as
        /// beginning with an IInspectableVftbl layout. Only then is the Value slot pointed at this
        /// class's getter.
        /// </summary>
        static unsafe StorageProviderShareLinkStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value as a function pointer is allowed because the method
            // is UnmanagedCallersOnly. Native callers reach the boxed value through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the table's address as an nint without copying it, so every interface entry
        /// that stores this address shares the one static table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot, passing the COM this pointer first.
        /// Exceptions must not escape an UnmanagedCallersOnly method, so every failure becomes an
        /// HRESULT, and 0 (S_OK) is returned on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before any lookup, so nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object that ComWrappers wrapped behind thisPtr, which is
                // the boxed enum. The cast on the next line unboxes it; if the box holds another
                // type, the InvalidCastException is handled by the catch below.
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(StorageProviderShareLinkState*)result = (StorageProviderShareLinkState)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into a failing HRESULT for the native caller. On this path
                // the assignment to result was never reached, so the caller's memory is left
                // untouched.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts a native reference to a boxed StorageProviderState into a nullable managed value,
    /// using the shared value-type unboxing helper.
    /// </summary>
    public static unsafe class StorageProviderStateMarshaller
    {
        public static global::System.Nullable<global::Windows.Storage.Provider.StorageProviderState> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderState>(value);
        }
    }

    /// <summary>
    /// Has the same shape as the share-link attribute above; only the entry table it returns
    /// differs, here for StorageProviderState.
    /// </summary>
    internal sealed unsafe class StorageProviderStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries using ReferenceInterfaceEntries, like every boxed type in this file,
            // so StorageProviderStateInterfaceEntries.Entries must share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StorageProviderStateInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class StorageProviderStateVtable
    {
        /// <summary>
        /// Pinned for the same reason as the share-link table: native code keeps the address
        /// returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in the same two steps: IInspectable slots first, then the Value slot
        /// pointed at the getter below.
        /// </summary>
        static unsafe StorageProviderStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the StorageProviderState held in the box to result. A box of any other type fails
        /// the unboxing cast and returns the converted error instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(StorageProviderState*)result = (StorageProviderState)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// StorageProviderStatusUI is a runtime class, so it crosses the boundary as an object
    /// reference rather than as a boxed value.
    /// </summary>
    public static unsafe class StorageProviderStatusUIMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderStatusUI value)
        {
            // A null object gives the default reference value, so native code receives no
            // interface. Otherwise the native reference already held by the projection is
            // unwrapped and returned.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Storage.Provider.StorageProviderStatusUI ConvertToManaged(void* value)
        {
            // Gets a managed projection for the native pointer from the shared object marshaller.
            // StorageProviderStatusUIComWrappersCallback is the type argument used for this class,
            // and the result is cast to the expected projection type.
            return (global::Windows.Storage.Provider.StorageProviderStatusUI)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderStatusUIComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class StorageProviderStatusUIComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class StorageProviderStatusUIComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Applies the same object-reference pattern to StorageProviderSuggestionResult: null maps to
    /// the default value in one direction, and the class-specific callback is used in the other.
    /// </summary>
    public static unsafe class StorageProviderSuggestionResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderSuggestionResult value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Storage.Provider.StorageProviderSuggestionResult ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderSuggestionResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderSuggestionResultComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class StorageProviderSuggestionResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class StorageProviderSuggestionResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Uses the same object-reference round trip for StorageProviderSuggestionsQueryOptions, with
    /// its own callback type argument.
    /// </summary>
    public static unsafe class StorageProviderSuggestionsQueryOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderSuggestionsQueryOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderSuggestionsQueryOptionsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class StorageProviderSuggestionsQueryOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class StorageProviderSuggestionsQueryOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Uses the same object-reference round trip for StorageProviderSyncRootInfo. Callers passing
    /// null receive the default reference value rather than an exception.
    /// </summary>
    public static unsafe class StorageProviderSyncRootInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderSyncRootInfo value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderSyncRootInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderSyncRootInfoComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class StorageProviderSyncRootInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class StorageProviderSyncRootInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reads a native reference to a boxed StorageProviderUICommandState as a nullable managed
    /// value.
    /// </summary>
    public static unsafe class StorageProviderUICommandStateMarshaller
    {
        public static global::System.Nullable<global::Windows.Storage.Provider.StorageProviderUICommandState> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderUICommandState>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed StorageProviderUICommandState, repeating the attribute pattern with this
    /// type's entry table.
    /// </summary>
    internal sealed unsafe class StorageProviderUICommandStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same size-based count, so
            // StorageProviderUICommandStateInterfaceEntries.Entries must match the
            // ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StorageProviderUICommandStateInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class StorageProviderUICommandStateVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix before setting Value, as the other tables here do.
        /// </summary>
        static unsafe StorageProviderUICommandStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Serves the Value getter for a boxed StorageProviderUICommandState. A null result pointer
        /// returns E_POINTER, and any other failure returns the converted HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(StorageProviderUICommandState*)result = (StorageProviderUICommandState)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Gives StorageProviderUriSourceStatus the same nullable unboxing path as the other enum-like
    /// types.
    /// </summary>
    public static unsafe class StorageProviderUriSourceStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.Storage.Provider.StorageProviderUriSourceStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderUriSourceStatus>(value);
        }
    }

    /// <summary>
    /// Interface exposure for a boxed StorageProviderUriSourceStatus, built the same way as the
    /// attributes above.
    /// </summary>
    internal sealed unsafe class StorageProviderUriSourceStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count depends only on the ReferenceInterfaceEntries size, not on the
            // StorageProviderUriSourceStatus table it points to.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StorageProviderUriSourceStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class StorageProviderUriSourceStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before Vtable is first read; the IInspectable copy comes first,
        /// then the Value slot.
        /// </summary>
        static unsafe StorageProviderUriSourceStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unboxes the StorageProviderUriSourceStatus behind thisPtr into result. Mismatched boxes
        /// and other exceptions become HRESULTs instead of escaping to native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(StorageProviderUriSourceStatus*)result = (StorageProviderUriSourceStatus)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts a native reference to a boxed UIStatus into a nullable managed value.
    /// </summary>
    public static unsafe class UIStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.Storage.Provider.UIStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.UIStatus>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed UIStatus through the shared reference-object entry layout.
    /// </summary>
    internal sealed unsafe class UIStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries from the ReferenceInterfaceEntries size while the pointer comes from
            // UIStatusInterfaceEntries.Entries, so both must keep the same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UIStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class UIStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds this table once, with the IInspectable slots first and then the Value slot.
        /// </summary>
        static unsafe UIStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed UIStatus. It writes result only after the unboxing cast
        /// succeeds and returns 0; otherwise it returns an error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(UIStatus*)result = (UIStatus)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Offers only the unboxing direction for WriteActivationMode, using the same nullable
    /// value-type helper as the other enum-like types.
    /// </summary>
    public static unsafe class WriteActivationModeMarshaller
    {
        public static global::System.Nullable<global::Windows.Storage.Provider.WriteActivationMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.WriteActivationMode>(value);
        }
    }
}
#pragma warning restore
