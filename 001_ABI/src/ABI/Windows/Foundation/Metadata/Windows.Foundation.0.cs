/*
 * Exposes six Windows.Foundation.Metadata enum types to native Windows Runtime callers as
 * reference objects, and adds marshalling helpers for five of those enums and for
 * Windows.Foundation.Diagnostics.CausalityRelation. Each vtable class builds one static function
 * table when the type is initialized. The IInspectable slots are copied from the shared
 * implementation, and the Value slot points at a get_Value method that unboxes the managed object
 * behind the native pointer and writes it into the caller's buffer. Each marshaller's
 * UnboxToManaged turns a native boxed value back into a nullable enum through the shared
 * value-type marshaller. Each marshaller attribute gives ComWrappers a native interface for a
 * managed value and reports the interface entry table held in the matching Entries type.
 */
#pragma warning disable CS9193
#pragma warning disable CS0219

namespace ABI.Windows.Foundation.Metadata
{
    internal static partial class DeprecationTypeVtable
    {
        /// <summary>
        /// Native entry point stored in the Value slot of the reference table. Managed code cannot
        /// call it directly because of UnmanagedCallersOnly; it is reached only through the
        /// function pointer taken in the static constructor. thisPtr is the ComWrappers dispatch
        /// pointer for the boxed enum, and result is the caller's output buffer. The return value
        /// is an HRESULT: 0 on success, E_POINTER for a null buffer, or an error code produced from
        /// a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before any managed work, so a null output buffer is rejected without
            // touching the wrapped object and without entering the try block.
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            // No exception may escape an UnmanagedCallersOnly method into native code, so every
            // failure inside is caught and reported as an HRESULT instead.
            try
            {
                // GetInstance recovers the managed object that ComWrappers associated with
                // thisPtr, and the cast unboxes it. If the object cannot be unboxed to
                // DeprecationType, the InvalidCastException goes to the catch block and nothing is
                // written to result.
                global::Windows.Foundation.Metadata.DeprecationType ____return_value__ = (global::Windows.Foundation.Metadata.DeprecationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Metadata.DeprecationType*)result = ____return_value__;
                // 0 is S_OK. The caller may read the value from result only when this path was
                // taken.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failing HRESULT for the native caller. The conversion
                // is done in managed code before control returns across the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The runtime keeps this static field at one address for the life of the type, so the
        /// pointer that Vtable hands to native code never becomes stale after a garbage collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to Vtable, so native code never sees a half-filled table.
        /// The copy through an IInspectableVftbl pointer assumes that ReferenceVftbl starts with
        /// the same IInspectable slot layout. Only that leading part is overwritten, and the Value
        /// slot is assigned afterwards.
        /// </summary>
        static unsafe DeprecationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Takes the address of the UnmanagedCallersOnly method, which is allowed only because
            // of that attribute, and puts it in the slot that native callers use to read the boxed
            // value.
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the fixed address of Vftbl itself, not a copy. Any native object given this
        /// pointer shares the same table with every other object of this type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }
}

namespace ABI.Windows.Foundation.Metadata
{
    internal static partial class FeatureStageVtable
    {
        /// <summary>
        /// Same contract as the other get_Value methods: null result gives E_POINTER, an unboxing
        /// failure or other exception gives a converted HRESULT, and success writes one
        /// FeatureStage and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                global::Windows.Foundation.Metadata.FeatureStage ____return_value__ = (global::Windows.Foundation.Metadata.FeatureStage)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Metadata.FeatureStage*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe FeatureStageVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

#nullable disable
    /// <summary>
    /// Converts a native pointer to a boxed FeatureStage back into managed form. The result is
    /// nullable, so a caller must handle the case where no value comes back.
    /// </summary>
    public static unsafe class FeatureStageMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Metadata.FeatureStage> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Metadata.FeatureStage>(value);
        }
    }
#nullable enable



#nullable disable
    /// <summary>
    /// Tells the Windows Runtime ComWrappers layer how to expose a managed FeatureStage value to
    /// native code. It pairs object-to-pointer creation with the interface entry table that
    /// describes which native interfaces the value supports.
    /// </summary>
    internal sealed class FeatureStageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passing CreateComInterfaceFlags.None asks for no extra ComWrappers behaviour. Because
        /// the method name says "GetOrCreate", asking twice for the same object may return an
        /// existing interface rather than a new one.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports the interface entries for this type together with how many there are.
        /// ComWrappers reads exactly count entries starting at the returned pointer.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from struct sizes, so it follows whatever
            // ReferenceInterfaceEntries contains. On a 64-bit process each ComInterfaceEntry is a
            // 16-byte Guid plus an 8-byte pointer, 24 bytes in all, so a 72-byte entries struct
            // gives 72 / 24 = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points directly at the static Entries storage rather than at a copy, so every call
            // returns the same address and all callers see the same entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in FeatureStageInterfaceEntries.Entries);
        }
    }
#nullable enable
}

namespace ABI.Windows.Foundation.Metadata
{
    internal static partial class GCPressureAmountVtable
    {
        /// <summary>
        /// GCPressureAmount version of the Value getter. Only the enum type in the cast and in the
        /// store differs from the other vtable classes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The store writes exactly the size of GCPressureAmount, so result must point at
                // storage of at least that size. A boxed GCPressureAmount is copied across
                // unchanged.
                global::Windows.Foundation.Metadata.GCPressureAmount ____return_value__ = (global::Windows.Foundation.Metadata.GCPressureAmount)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Metadata.GCPressureAmount*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address for the same reason as the other Vftbl fields: the pointer
        /// returned by Vtable must stay valid while native objects hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy of the IInspectable prefix and the later Value assignment touch different parts
        /// of the table, and both finish before the type's static members can be used.
        /// </summary>
        static unsafe GCPressureAmountVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Cheap to call repeatedly: it returns the address of already-built static storage and
        /// allocates nothing.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

#nullable disable
    /// <summary>
    /// Marshaller for native boxed GCPressureAmount values. It adds no logic of its own and
    /// forwards to the generic value-type unboxer instantiated for this enum.
    /// </summary>
    public static unsafe class GCPressureAmountMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Metadata.GCPressureAmount> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Metadata.GCPressureAmount>(value);
        }
    }
#nullable enable



#nullable disable
    /// <summary>
    /// ComWrappers attribute for GCPressureAmount. Its entry table comes from
    /// GCPressureAmountInterfaceEntries, so changes to the exposed interfaces belong there.
    /// </summary>
    internal sealed class GCPressureAmountComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other marshaller attributes. Because it uses
            // ReferenceInterfaceEntries rather than the specific Entries type, it assumes every
            // such Entries field shares that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GCPressureAmountInterfaceEntries.Entries);
        }
    }
#nullable enable
}

namespace ABI.Windows.Foundation.Metadata
{
    internal static partial class MarshalingTypeVtable
    {
        /// <summary>
        /// MarshalingType version of the Value getter. It follows the same E_POINTER, success and
        /// exception paths as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // A failing unbox here leaves the caller's buffer untouched, because the store on
                // the next line never runs.
                global::Windows.Foundation.Metadata.MarshalingType ____return_value__ = (global::Windows.Foundation.Metadata.MarshalingType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Metadata.MarshalingType*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the MarshalingType table once per process. The IInspectable part is copied by
        /// value from IInspectableImpl.Vtable, so later changes to that shared table are not
        /// reflected here.
        /// </summary>
        static unsafe MarshalingTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

#nullable disable
    /// <summary>
    /// Converts a native boxed MarshalingType into a nullable managed value through the shared
    /// value-type marshaller.
    /// </summary>
    public static unsafe class MarshalingTypeMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Metadata.MarshalingType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Metadata.MarshalingType>(value);
        }
    }
#nullable enable



#nullable disable
    /// <summary>
    /// ComWrappers attribute for MarshalingType. It creates native interfaces with no flags and
    /// reports MarshalingTypeInterfaceEntries.
    /// </summary>
    internal sealed class MarshalingTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of whole ComInterfaceEntry values that fit in
            // ReferenceInterfaceEntries. Any leftover bytes would be dropped by integer division.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MarshalingTypeInterfaceEntries.Entries);
        }
    }
#nullable enable
}

namespace ABI.Windows.Foundation.Metadata
{
    internal static partial class PlatformVtable
    {
        /// <summary>
        /// Platform version of the Value getter. It recovers the wrapped object, unboxes it as
        /// Platform and writes it to result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The cast from object unboxes. It cannot convert between enum types whose
                // underlying types differ, so a boxed value of another enum fails and is reported
                // through the catch block.
                global::Windows.Foundation.Metadata.Platform ____return_value__ = (global::Windows.Foundation.Metadata.Platform)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Metadata.Platform*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PlatformVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Done after the prefix copy so that this assignment is not overwritten. After this
            // step native callers can read the Value slot through the pointer returned by Vtable.
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

#nullable disable
    /// <summary>
    /// Marshaller for native boxed Platform values. It returns a nullable Platform produced by the
    /// shared value-type unboxer.
    /// </summary>
    public static unsafe class PlatformMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Metadata.Platform> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Metadata.Platform>(value);
        }
    }
#nullable enable



#nullable disable
    /// <summary>
    /// ComWrappers attribute for Platform. It creates native interfaces with no flags and reports
    /// PlatformInterfaceEntries.
    /// </summary>
    internal sealed class PlatformComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static PlatformInterfaceEntries storage. That address is
            // the same on every call because it is the static field itself.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PlatformInterfaceEntries.Entries);
        }
    }
#nullable enable
}

namespace ABI.Windows.Foundation.Metadata
{
    internal static partial class ThreadingModelVtable
    {
        /// <summary>
        /// ThreadingModel version of the Value getter. It has the same null check, unboxing and
        /// error conversion as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // Recovers the managed object behind the dispatch pointer, unboxes it to
                // ThreadingModel and writes it to the caller's buffer.
                global::Windows.Foundation.Metadata.ThreadingModel ____return_value__ = (global::Windows.Foundation.Metadata.ThreadingModel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Metadata.ThreadingModel*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs once, on first use of ThreadingModelVtable. It fills the
        /// inherited IInspectable slots and then the Value slot of the fixed table.
        /// </summary>
        static unsafe ThreadingModelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

#nullable disable
    /// <summary>
    /// Converts a native boxed ThreadingModel into a nullable managed value. The unboxing itself is
    /// done by the shared marshaller.
    /// </summary>
    public static unsafe class ThreadingModelMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Metadata.ThreadingModel> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Metadata.ThreadingModel>(value);
        }
    }
#nullable enable



#nullable disable
    /// <summary>
    /// ComWrappers attribute for ThreadingModel. It creates native interfaces with no flags and
    /// reports ThreadingModelInterfaceEntries.
    /// </summary>
    internal sealed class ThreadingModelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is computed in the same way as for the other enums, so the four entry
            // tables reported by the other attributes and ThreadingModelInterfaceEntries are all
            // read as the same number of entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ThreadingModelInterfaceEntries.Entries);
        }
    }
#nullable enable
}

namespace ABI.Windows.Foundation.Diagnostics
{
#nullable disable
    /// <summary>
    /// Marshaller for Windows.Foundation.Diagnostics.CausalityRelation. It unboxes a native boxed
    /// value to a nullable managed value in the same way as the Metadata marshallers.
    /// </summary>
    public static unsafe class CausalityRelationMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Diagnostics.CausalityRelation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.CausalityRelation>(value);
        }
    }
#nullable enable



#nullable disable
    /// <summary>
    /// ComWrappers attribute for CausalityRelation. It pairs interface creation with no flags with
    /// the entries stored in CausalityRelationInterfaceEntries.
    /// </summary>
    internal sealed class CausalityRelationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the ReferenceInterfaceEntries size, even though the pointer on
            // the next line addresses CausalityRelationInterfaceEntries.Entries. The two must
            // therefore have matching layouts, or ComWrappers would read the wrong number of
            // entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CausalityRelationInterfaceEntries.Entries);
        }
    }
#nullable enable
}
