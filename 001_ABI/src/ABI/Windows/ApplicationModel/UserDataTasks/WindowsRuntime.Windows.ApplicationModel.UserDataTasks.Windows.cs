/*
 * Bridges five UserDataTasks enums and four UserDataTasks runtime classes between managed code and
 * Windows Runtime COM calls. For an enum, UnboxToManaged reads a boxed native value into a
 * nullable managed one, and the marshaller attribute wraps a managed boxed enum as a COM object
 * whose interface table is the matching Entries class's fixed-address struct. The Vtable classes
 * shown fill an IReference function table whose get_Value unboxes the enum and writes it as an
 * int. Each Entries constructor reads a Vtable.Vtable, so the function table is built before its
 * address is stored. For runtime classes, ConvertToUnmanaged hands out the object reference held
 * by the managed wrapper, and ConvertToManaged builds a managed object through a callback type
 * argument.
 */
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Unboxes by passing UserDataTaskPriority as the type argument to the shared value-type
    /// unboxer; the caller gets the enum inside a Nullable rather than a bare value.
    /// </summary>
    public static class UserDataTaskPriorityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority>(value);
        }
    }
    /// <summary>
    /// Used when a managed boxed UserDataTaskPriority has to cross to native code; it supplies both
    /// the COM object and the interface table that object exposes.
    /// </summary>
    internal sealed class UserDataTaskPriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared wrapper helper and passes CreateComInterfaceFlags.None, so no
        /// extra wrapper options are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Hands ComWrappers the interface table that a boxed priority value exposes.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the struct size divided by one entry's size, so it tracks the
            // ReferenceInterfaceEntries layout without a hand-kept constant. For example, if that
            // struct holds only the eight entries the Entries constructor fills, and an entry is a
            // 16-byte IID plus an 8-byte pointer on 64-bit, the result is 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading UserDataTaskPriorityEntries.Entries runs that class's static constructor
            // first, so the IIDs and vtables are set before the pointer is returned. The field's
            // fixed address keeps the pointer from moving.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskPriorityEntries.Entries);
        }
    }

    internal static unsafe partial class UserDataTaskPriorityVtable
    {
        /// <summary>
        /// The static is kept at a fixed address so that native callers can hold a raw pointer to
        /// it without the garbage collector moving it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the function table once. The first assignment copies the shared IInspectable
        /// table (IUnknown and IInspectable methods) over the leading slots, and the Value slot
        /// that follows is then pointed at get_Value.
        /// </summary>
        static unsafe UserDataTaskPriorityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed only because get_Value is marked UnmanagedCallersOnly,
            // which makes its address a native-callable entry point.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl. A first access runs the static constructor before the
        /// getter, so the address always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskPriorityVtable.Vftbl); }

        /// <summary>
        /// Native code calls this through the Value slot with the member-function calling
        /// convention. thisPtr is the ComWrappers dispatch pointer of the boxed enum, and result is
        /// the caller's out-slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before any work is done, because there would be
            // nowhere to write the value.
            if ((nuint)result == 0u)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // No exception may escape an UnmanagedCallersOnly method, so every failure inside this
            // block must leave as an HRESULT.
            try
            {
                // GetInstance recovers the managed box behind the dispatch pointer, and the cast
                // unboxes it. A box holding some other type throws InvalidCastException, which the
                // catch below converts.
                global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority __result = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                // 0 is S_OK, which tells the caller that *result is valid.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into a failing HRESULT by the restricted error info
                // marshaller. The native caller gets that code and no value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unboxing path as the priority marshaller, with UserDataTaskQueryKind as the type
    /// argument.
    /// </summary>
    public static class UserDataTaskQueryKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind>(value);
        }
    }
    /// <summary>
    /// Wraps a managed boxed UserDataTaskQueryKind for native callers, with the same two overrides
    /// as the priority attribute.
    /// </summary>
    internal sealed class UserDataTaskQueryKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Shared wrapper helper, no extra CreateComInterfaceFlags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size division as for the priority table, so both give the same count because
            // they share the ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching UserDataTaskQueryKindEntries.Entries triggers its static constructor, which
            // in turn reads UserDataTaskQueryKindVtable.Vtable, so both tables are filled by the
            // time the pointer is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskQueryKindEntries.Entries);
        }
    }

    internal static unsafe partial class UserDataTaskQueryKindVtable
    {
        /// <summary>
        /// Fixed address, because Vtable hands this field's address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable prefix is copied in first and the Value slot is set after it, which
        /// gives the layout that the IReference IID registered in the Entries class describes.
        /// </summary>
        static unsafe UserDataTaskQueryKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The static constructor runs before the first read, so callers never see an empty table.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskQueryKindVtable.Vftbl); }

        /// <summary>
        /// Called from native code through the Value slot. thisPtr identifies the boxed query kind,
        /// and result receives its int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With no out-slot the call fails with E_POINTER and leaves everything untouched.
            if ((nuint)result == 0u)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions are caught here because they cannot cross the native boundary.
            try
            {
                // Unboxes the managed object behind the dispatch pointer. A wrong box type throws,
                // and the catch turns that into an HRESULT.
                global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind __result = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The failing HRESULT replaces the value, and *result is not written on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshals UserDataTaskQueryOptions instances. Unlike the enum marshallers there is no boxing,
    /// only the object reference that the managed wrapper holds.
    /// </summary>
    public static class UserDataTaskQueryOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions value)
        {
            // A null managed object skips the unwrap call, because there would be no object
            // reference to take out of it.
            if (value is not null)
            {
                // Takes the native object reference out of the managed wrapper and converts it to
                // the value form returned to the caller.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The null case yields the default WindowsRuntimeObjectReferenceValue.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to build the
            // managed wrapper. The cast throws InvalidCastException if the object produced is some
            // other type, and a null result casts to null.
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskQueryOptionsComWrappersCallback>(value);
        }

    }

    /// <summary>
    /// Declares no overrides, so all of its behaviour comes from the base attribute class.
    /// </summary>
    internal sealed class UserDataTaskQueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own. It exists as the type argument that ConvertToManaged passes
    /// to the shared object marshaller.
    /// </summary>
    internal sealed class UserDataTaskQueryOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UserDataTaskQuerySortPropertyMarshaller
    {
        /// <summary>
        /// Same unboxing path as the other enum marshallers, with UserDataTaskQuerySortProperty as
        /// the type argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty>(value);
        }
    }
    /// <summary>
    /// Wraps a managed boxed sort-property value for native code, using the same overrides as the
    /// other enum attributes.
    /// </summary>
    internal sealed class UserDataTaskQuerySortPropertyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Shared wrapper helper, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the struct size divided by the entry size, matching the other enum
            // tables.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading UserDataTaskQuerySortPropertyEntries.Entries runs its static constructor, so
            // the IIDs and the sort-property vtable are in place before the pointer is used.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskQuerySortPropertyEntries.Entries);
        }
    }

    internal static unsafe partial class UserDataTaskQuerySortPropertyVtable
    {
        /// <summary>
        /// Fixed address, so the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared table and then the Value slot, in that
        /// order.
        /// </summary>
        static unsafe UserDataTaskQuerySortPropertyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the address always refers to
        /// a complete table.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskQuerySortPropertyVtable.Vftbl); }

        /// <summary>
        /// Native entry point for IReference Value on a boxed sort-property value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer: fail with E_POINTER.
            if ((nuint)result == 0u)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws if the managed object is not a
                // UserDataTaskQuerySortProperty, and the catch below handles that.
                global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty __result = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the returned HRESULT, and no value is written.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshals UserDataTaskReader instances by passing their object reference out and building
    /// managed objects from native pointers.
    /// </summary>
    public static class UserDataTaskReaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader value)
        {
            // Null maps to the default reference value, and no unwrap is attempted.
            if (value is not null)
            {
                // Gives native code the reference that the managed UserDataTaskReader wrapper
                // holds.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader ConvertToManaged(void* value)
        {
            // Builds the managed reader through the callback type. The cast throws if the result
            // is another type, and a null result stays null.
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskReaderComWrappersCallback>(value);
        }

    }

    /// <summary>
    /// No overrides; its base attribute class provides the behaviour.
    /// </summary>
    internal sealed class UserDataTaskReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument for ConvertToManaged above and declares no members.
    /// </summary>
    internal sealed class UserDataTaskReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for UserDataTaskRecurrenceProperties, with the same null handling and callback
    /// pattern as the other runtime-class marshallers.
    /// </summary>
    public static class UserDataTaskRecurrencePropertiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties value)
        {
            // A null object yields the default reference value.
            if (value is not null)
            {
                // Takes the wrapped native reference out of the managed object and returns it as a
                // value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties ConvertToManaged(void* value)
        {
            // The shared marshaller builds the managed object from the native pointer using the
            // callback type, and the cast narrows it to UserDataTaskRecurrenceProperties.
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskRecurrencePropertiesComWrappersCallback>(value);
        }

    }

    /// <summary>
    /// No members of its own; its base class supplies them.
    /// </summary>
    internal sealed class UserDataTaskRecurrencePropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only; it declares no members.
    /// </summary>
    internal sealed class UserDataTaskRecurrencePropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UserDataTaskRecurrenceUnitMarshaller
    {
        /// <summary>
        /// Unboxes a native UserDataTaskRecurrenceUnit into a nullable managed value through the
        /// shared value-type unboxer.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit>(value);
        }
    }
    /// <summary>
    /// Supplies the COM wrapper and interface table for a managed boxed recurrence unit.
    /// </summary>
    internal sealed class UserDataTaskRecurrenceUnitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra CreateComInterfaceFlags are requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computed the same way as the other enum tables, so all of them agree on the count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The first read of UserDataTaskRecurrenceUnitEntries.Entries runs its static
            // constructor, which also forces UserDataTaskRecurrenceUnitVtable to initialize.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskRecurrenceUnitEntries.Entries);
        }
    }

    internal static unsafe partial class UserDataTaskRecurrenceUnitVtable
    {
        /// <summary>
        /// Pinned at a fixed address because native callers keep its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable methods into the leading slots and then sets Value, so
        /// the table is complete after this constructor returns.
        /// </summary>
        static unsafe UserDataTaskRecurrenceUnitVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Forces the static constructor before the address is taken.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskRecurrenceUnitVtable.Vftbl); }

        /// <summary>
        /// Called by native code to read the boxed recurrence unit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing out-slot returns E_POINTER before anything else happens.
            if ((nuint)result == 0u)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Catches every exception so that none escapes into native code.
            try
            {
                // Recovers the managed box and unboxes it. A mismatched box type throws and is
                // turned into an HRESULT.
                global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit __result = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the converted failure code in place of a value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for UserDataTaskRegenerationProperties instances, following the same two-way
    /// pattern as the other runtime classes.
    /// </summary>
    public static class UserDataTaskRegenerationPropertiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties value)
        {
            // Null in gives the default reference value out.
            if (value is not null)
            {
                // Passes the managed wrapper's native reference back as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties ConvertToManaged(void* value)
        {
            // Builds or casts to UserDataTaskRegenerationProperties through the callback type. A
            // wrong runtime type throws InvalidCastException.
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskRegenerationPropertiesComWrappersCallback>(value);
        }

    }

    /// <summary>
    /// No overrides; its behaviour is inherited.
    /// </summary>
    internal sealed class UserDataTaskRegenerationPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; it is named as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class UserDataTaskRegenerationPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class UserDataTaskRegenerationUnitMarshaller
    {
        /// <summary>
        /// Unboxes a native UserDataTaskRegenerationUnit into a nullable managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit>(value);
        }
    }
    /// <summary>
    /// Wraps a managed boxed regeneration unit for native code, with the same two overrides as the
    /// other enum attributes.
    /// </summary>
    internal sealed class UserDataTaskRegenerationUnitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Shared wrapper helper, no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based entry count as the other enum tables.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading UserDataTaskRegenerationUnitEntries.Entries runs its static constructor, so
            // the returned table is filled.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UserDataTaskRegenerationUnitEntries.Entries);
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataTaskRegenerationUnitEntries
    {
        /// <summary>
        /// Must stay at a fixed address because ComputeVtables hands ComWrappers a raw pointer into
        /// this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry in the struct's field order. Each entry pairs an interface IID with
        /// the vtable that answers it.
        /// </summary>
        static UserDataTaskRegenerationUnitEntries()
        {
            // The IReference IID is derived from the enum's type signature, so each boxed enum
            // type gets its own IID rather than a shared constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit));
            // Points the IReference entry at the function table built for this enum.
            Entries.IReferenceValue.Vtable = UserDataTaskRegenerationUnitVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Enums use the OtherType IPropertyValue table, as does every Entries class in this
            // document.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // Uses the same shared IInspectable table that the Vtable classes shown copy into
            // their leading slots.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataTaskPriorityEntries
    {
        /// <summary>
        /// Fixed address, for the same reason as the regeneration-unit entries: a raw pointer into
        /// it leaves managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on the first read of Entries from the priority attribute's ComputeVtables, before
        /// the pointer is returned.
        /// </summary>
        static UserDataTaskPriorityEntries()
        {
            // The IID is specific to the priority enum's reference type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority));
            // Reading UserDataTaskPriorityVtable.Vtable runs that class's static constructor, so
            // the stored address refers to a filled table with Value set.
            Entries.IReferenceValue.Vtable = UserDataTaskPriorityVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherType IPropertyValue table, the same as for the other enums here.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataTaskQuerySortPropertyEntries
    {
        /// <summary>
        /// Pinned for the raw pointer returned by the sort-property attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the table on the first read from the sort-property attribute.
        /// </summary>
        static UserDataTaskQuerySortPropertyEntries()
        {
            // IReference IID derived from UserDataTaskQuerySortProperty's type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty));
            // Triggers the sort-property Vtable static constructor, so Value is set before the
            // address is stored.
            Entries.IReferenceValue.Vtable = UserDataTaskQuerySortPropertyVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataTaskRecurrenceUnitEntries
    {
        /// <summary>
        /// Pinned because the recurrence-unit attribute returns a pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on the first read from the recurrence-unit attribute.
        /// </summary>
        static UserDataTaskRecurrenceUnitEntries()
        {
            // IReference IID specific to UserDataTaskRecurrenceUnit.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit));
            // Reading Vtable forces UserDataTaskRecurrenceUnitVtable's constructor to fill the
            // table first.
            Entries.IReferenceValue.Vtable = UserDataTaskRecurrenceUnitVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class UserDataTaskQueryKindEntries
    {
        /// <summary>
        /// Fixed address for the raw pointer returned by the query-kind attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Filled on the first read from the query-kind attribute's ComputeVtables.
        /// </summary>
        static UserDataTaskQueryKindEntries()
        {
            // IReference IID derived from UserDataTaskQueryKind's type signature, so it is
            // distinct from the other enums' IIDs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind));
            // Forces UserDataTaskQueryKindVtable to initialize, so the Value slot is set before
            // its address goes into this entry.
            Entries.IReferenceValue.Vtable = UserDataTaskQueryKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is the last entry and uses the shared IUnknown table, like every other
            // Entries class here.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
