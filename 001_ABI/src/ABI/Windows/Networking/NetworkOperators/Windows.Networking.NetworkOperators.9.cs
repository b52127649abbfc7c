/*
 * Lets Windows Runtime code pass several Windows.Networking.NetworkOperators enum values as boxed
 * references, in both directions. For each enum, a static marshaller turns a native reference
 * pointer into a nullable managed value. An attribute class gives ComWrappers a wrapper for a
 * managed object and a pointer to an interface entry table. A Vtable class builds a function table
 * at a fixed address: its IInspectable slots are copied from a shared implementation, and its
 * Value slot reads the boxed enum back out for native callers. ComputeVtables and the Vtable
 * property hand out raw pointers into static storage, so that storage must not move. The last enum
 * gets only the unboxing marshaller.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Converts native boxed TetheringOperationalState references back into managed values. It is
    /// the inbound half of the pairing with the attribute and Vtable classes below.
    /// </summary>
    public static class TetheringOperationalStateMarshaller
    {
        /// <summary>
        /// Passes the raw pointer straight to the shared value-type marshaller, with the enum as
        /// the type argument. The Nullable return leaves room for a pointer that carries no value;
        /// how that case is detected is up to the shared marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.TetheringOperationalState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.TetheringOperationalState>(value);
    }
    /// <summary>Provides a type mapping for <see cref="global::Windows.Networking.NetworkOperators.TetheringOperationalState"/>.</summary>
    internal sealed class TetheringOperationalStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses a native COM interface for the managed object through the shared
            // ComWrappers helper. CreateComInterfaceFlags.None requests no extra wrapper
            // behaviour.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes rather than written as a constant.
            // ReferenceInterfaceEntries is read as a packed run of ComInterfaceEntry records, so
            // dividing the two sizes gives the number of records. For example, in a 64-bit process
            // a ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, 24 bytes in all, so a
            // 72-byte struct yields a count of 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer does not pin anything, so this pointer is only meaningful to
            // ComWrappers while the Entries storage stays at one address. The count set above
            // tells ComWrappers how many entries to read from it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TetheringOperationalStateEntries.Entries);
        }
    }
    internal static partial class TetheringOperationalStateVtable
    {
        /// <summary>
        /// FixedAddressValueType makes the runtime keep this static struct at one address for the
        /// life of the process. That is what lets the Vtable property give out a raw pointer to it
        /// without pinning.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The explicit static constructor runs before any static member of this class is first
        /// used, so every read of Vtable sees a filled table. Its first statement reinterprets the
        /// start of Vftbl as an IInspectableVftbl and overwrites it with a copy of the shared
        /// IInspectableImpl table. This relies on ReferenceVftbl beginning with that same layout.
        /// The Value slot is set afterwards.
        /// </summary>
        static unsafe TetheringOperationalStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value. Taking the address of an UnmanagedCallersOnly
            // method gives a function pointer that native code can call.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address as nint. The address stays valid because of the attribute on
        /// Vftbl, and reading this property first triggers the static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the table as a member-style function. Managed code cannot
        /// call it directly, and an exception escaping it would end the process, which is why the
        /// body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before any work is done, so the managed object is
            // never looked up in that case.
            if (result == null)
            {
                // E_POINTER is the standard HRESULT for an invalid pointer argument.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the dispatch pointer that ComWrappers created for the wrapper, and
                // GetInstance recovers the managed object behind it. The next line unboxes that
                // object as the enum and writes it through the caller's pointer.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.NetworkOperators.TetheringOperationalState*)result = (global::Windows.Networking.NetworkOperators.TetheringOperationalState)__this;
                // Returns 0 (S_OK). The output is written only on this path.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception, such as a failed unboxing cast, is turned into an HRESULT for the
                // native caller instead of propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Converts native boxed TetheringWiFiAuthenticationKind references into managed values, in the
    /// same way as the operational state marshaller.
    /// </summary>
    public static class TetheringWiFiAuthenticationKindMarshaller
    {
        /// <summary>
        /// Delegates to the shared marshaller with TetheringWiFiAuthenticationKind as the type
        /// argument. The nullable result is passed back unchanged.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind>(value);
    }
    /// <summary>Provides a type mapping for <see cref="global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind"/>.</summary>
    internal sealed class TetheringWiFiAuthenticationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the managed object for native code through the shared helper, with no extra
            // creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts the ComInterfaceEntry records in ReferenceInterfaceEntries by dividing the
            // two struct sizes, just as the earlier attribute does.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Gives ComWrappers a raw, unpinned pointer to this enum's own entry table. It stays
            // usable only while that table does not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TetheringWiFiAuthenticationKindEntries.Entries);
        }
    }
    internal static partial class TetheringWiFiAuthenticationKindVtable
    {
        /// <summary>
        /// Keeps this table at a fixed address, so the raw pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of the table, then fills in Value.
        /// Because the static constructor runs first, Vtable never exposes a half-built table.
        /// </summary>
        static unsafe TetheringWiFiAuthenticationKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is the only slot specific to this enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property forces the static constructor to run first, then returns the fixed
        /// address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The entry point native callers reach through the Value slot to read a
        /// TetheringWiFiAuthenticationKind out of a wrapped boxed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer first; a null pointer returns E_POINTER and nothing is
            // written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object from the dispatch pointer, then unboxes it as this
                // enum type into the caller's buffer.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind*)result = (global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind)__this;
                // Returns S_OK once the value has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts any thrown exception into an HRESULT, because exceptions must not cross
                // back into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller for boxed TetheringWiFiBand references arriving from native code.
    /// </summary>
    public static class TetheringWiFiBandMarshaller
    {
        /// <summary>
        /// Forwards the pointer to the shared value-type marshaller, with TetheringWiFiBand as the
        /// type argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.TetheringWiFiBand> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.TetheringWiFiBand>(value);
    }
    /// <summary>Provides a type mapping for <see cref="global::Windows.Networking.NetworkOperators.TetheringWiFiBand"/>.</summary>
    internal sealed class TetheringWiFiBandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the native wrapper for the object with
            // CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the ratio of the two struct sizes, so it tracks any change to
            // ReferenceInterfaceEntries automatically.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the unpinned address of the TetheringWiFiBand entry table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TetheringWiFiBandEntries.Entries);
        }
    }
    internal static partial class TetheringWiFiBandVtable
    {
        /// <summary>
        /// The fixed-address attribute is what makes it sound to hand out this field's address as a
        /// plain nint.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once: the copied IInspectable slots come first, then the Value slot.
        /// </summary>
        static unsafe TetheringWiFiBandVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at this enum's get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The returned address points into static storage that never moves, so callers may keep
        /// it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native-callable getter that unboxes a TetheringWiFiBand from the wrapped object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER before the object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance maps the dispatch pointer back to the boxed enum. The cast on the
                // next line fails if the object is not of this type.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.NetworkOperators.TetheringWiFiBand*)result = (global::Windows.Networking.NetworkOperators.TetheringWiFiBand)__this;
                // Returns S_OK only after the write succeeds.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // The catch keeps exceptions on the managed side and reports them to the caller as
                // an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller for boxed TetheringWiFiPerformancePriority references arriving from native code.
    /// </summary>
    public static class TetheringWiFiPerformancePriorityMarshaller
    {
        /// <summary>
        /// Forwards the pointer to the shared value-type marshaller, with
        /// TetheringWiFiPerformancePriority as the type argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority>(value);
    }
    /// <summary>Provides a type mapping for <see cref="global::Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority"/>.</summary>
    internal sealed class TetheringWiFiPerformancePriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets a native interface pointer for the managed object, with no extra creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the number of interface entries from the struct sizes, as in the other
            // attribute classes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of this enum's entry table without pinning it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TetheringWiFiPerformancePriorityEntries.Entries);
        }
    }
    internal static partial class TetheringWiFiPerformancePriorityVtable
    {
        /// <summary>
        /// The table must stay at one address, since its raw pointer is handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the IInspectable part from the shared
        /// implementation and then sets Value.
        /// </summary>
        static unsafe TetheringWiFiPerformancePriorityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Binds the Value slot to the getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The fixed address of the table, which the static constructor has already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point that writes a TetheringWiFiPerformancePriority through the result
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is answered with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Looks up the managed object behind the dispatch pointer, then unboxes it into
                // the buffer.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority*)result = (global::Windows.Networking.NetworkOperators.TetheringWiFiPerformancePriority)__this;
                // Success is reported as 0.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any failure becomes an HRESULT rather than an exception crossing into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller for boxed UiccAccessCondition references arriving from native code.
    /// </summary>
    public static class UiccAccessConditionMarshaller
    {
        /// <summary>
        /// Hands the pointer to the shared marshaller, with UiccAccessCondition as the type
        /// argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.UiccAccessCondition> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.UiccAccessCondition>(value);
    }
    /// <summary>Provides a type mapping for <see cref="global::Windows.Networking.NetworkOperators.UiccAccessCondition"/>.</summary>
    internal sealed class UiccAccessConditionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or finds the native COM wrapper for the object through the shared helper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the UiccAccessCondition entry table, without pinning it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UiccAccessConditionEntries.Entries);
        }
    }
    internal static partial class UiccAccessConditionVtable
    {
        /// <summary>
        /// A fixed address keeps the pointer returned by Vtable valid for the whole process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared table before the Value slot is set.
        /// </summary>
        static unsafe UiccAccessConditionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot reads a UiccAccessCondition from the wrapped object.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this first triggers the static constructor, so the returned table is already
        /// complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point native callers reach through the Value slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed value from the dispatch pointer and unboxes it as
                // UiccAccessCondition.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.NetworkOperators.UiccAccessCondition*)result = (global::Windows.Networking.NetworkOperators.UiccAccessCondition)__this;
                // Returns S_OK after the write.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions are mapped to an HRESULT here, because they cannot escape an
                // UnmanagedCallersOnly method safely.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller for boxed UiccAppKind references arriving from native code.
    /// </summary>
    public static class UiccAppKindMarshaller
    {
        /// <summary>
        /// Delegates to the shared marshaller, with UiccAppKind as the type argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.UiccAppKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.UiccAppKind>(value);
    }
    /// <summary>Provides a type mapping for <see cref="global::Windows.Networking.NetworkOperators.UiccAppKind"/>.</summary>
    internal sealed class UiccAppKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the object for native use with CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computes the entry count from the struct sizes instead of a fixed number.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the unpinned address of the UiccAppKind entry table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UiccAppKindEntries.Entries);
        }
    }
    internal static partial class UiccAppKindVtable
    {
        /// <summary>
        /// The field is kept at one address, so the pointer taken from it never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the table first, then installs get_Value.
        /// </summary>
        static unsafe UiccAppKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Binds Value to this enum's getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's fixed address after the static constructor has run.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native-callable getter that unboxes a UiccAppKind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without touching the object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance yields the managed object, which is then unboxed into the caller's
                // buffer.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.NetworkOperators.UiccAppKind*)result = (global::Windows.Networking.NetworkOperators.UiccAppKind)__this;
                // Returns 0 once the value has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts a thrown exception into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// UiccAppRecordKind has only this inbound marshaller here, with no attribute or Vtable class
    /// beside it.
    /// </summary>
    public static class UiccAppRecordKindMarshaller
    {
        /// <summary>
        /// Delegates unboxing to the shared marshaller, with UiccAppRecordKind as the type
        /// argument, and returns a nullable result like the other marshallers.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.UiccAppRecordKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.UiccAppRecordKind>(value);
    }
}
