/*
 * Connects the Windows.ApplicationModel.Calls projected types to native Windows Runtime code
 * through ComWrappers. Each runtime class (PhoneCallHistoryStore, PhoneCallInfo, PhoneCallStore,
 * PhoneCallVideoCapabilities, PhoneCallsResult, PhoneDialOptions, PhoneLine) gets a marshaller
 * pair. ConvertToUnmanaged hands out the object reference that a projected instance already holds.
 * ConvertToManaged sends a native pointer through a shared object marshaller, selected by a
 * callback type that has no members. Each of the four enums that have an interface-entries class
 * here also gets an UnboxToManaged method, an attribute whose ComputeVtables returns a
 * fixed-address table of interface entries, and a Vtable class whose get_Value writes the boxed
 * enum's integer value for native callers. Static constructors build these tables lazily in a
 * chain: ComputeVtables touches Entries, whose constructor reads Vtable, whose constructor fills
 * the method table, so every pointer handed out refers to filled memory.
 */
#pragma warning disable CS0419

#nullable enable

namespace ABI.Windows.ApplicationModel.Calls
{
    internal static partial class PhoneCallHistorySourceIdKindVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. That is what keeps the raw pointer returned by Vtable valid after it has been
        /// handed to native code. Without the attribute, Unsafe.AsPointer on the field would have
        /// no stable address to point at.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to any static member, so the table is complete before
        /// Vtable can return its address. The copy is cast to IInspectableVftbl, so it writes only
        /// sizeof(IInspectableVftbl) bytes: the IUnknown and IInspectable slots become the shared
        /// ones, and the Value slot after them is left for the next line.
        /// </summary>
        static unsafe PhoneCallHistorySourceIdKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value as an unmanaged function pointer works only because get_Value is
            // static and marked UnmanagedCallersOnly. Its parameter list (this pointer, result
            // pointer, int HRESULT) has to keep matching the Value slot's type.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table's address as a native-sized integer. Reading this property runs the
        /// static constructor first if it has not run yet, so callers never see an unfilled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this through the Value slot with the member-function calling
        /// convention. It passes the COM this pointer of the boxed enum and a pointer to a 4-byte
        /// slot for the value, and gets back an HRESULT instead of an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination is rejected with E_POINTER before any managed object is looked
            // up, so nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed box behind the COM this pointer. The next line unboxes it
                // as PhoneCallHistorySourceIdKind and converts it to int. For example, a boxed
                // member whose underlying value is 2 leaves 2 in the caller's int. If the unbox
                // throws, control goes to the catch block and the write never happens.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind)value;

                // 0 is S_OK, and it is returned only after the value has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so any failure, such
                // as an unbox that does not fit, is converted to an HRESULT here and returned to
                // the native caller. The result slot is left untouched.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore"/>.
    /// </summary>
    public static class PhoneCallHistoryStoreMarshaller
    {
        /// <summary>
        /// Gives native code the object reference that a projected PhoneCallHistoryStore already
        /// wraps, as a WindowsRuntimeObjectReferenceValue. It does not build a new COM object for
        /// the instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore? value)
        {
            if (value is null)
            {
                // A null store maps to default(WindowsRuntimeObjectReferenceValue) without calling
                // into the marshalling API.
                return default;
            }

            // UnwrapObjectReferenceUnsafe reads the reference held inside the projected instance,
            // and AsValue packages it as the return type.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Turns a native pointer back into a projected PhoneCallHistoryStore. The generic argument
        /// tells the shared WindowsRuntimeObjectMarshaller which callback type to use. The explicit
        /// cast throws InvalidCastException if the object it returns is of another non-null type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so all of its behavior is inherited from
    /// WindowsRuntimeComWrappersMarshallerAttribute. Unlike the enum attributes in this file, it
    /// overrides neither GetOrCreateComInterfaceForObject nor ComputeVtables.
    /// </summary>
    internal sealed class PhoneCallHistoryStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument of PhoneCallHistoryStoreMarshaller.ConvertToManaged. The body is
    /// empty, so the interface must ask for no members that this class would have to supply.
    /// </summary>
    internal sealed class PhoneCallHistoryStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType"/>.
    /// </summary>
    public static class PhoneCallHistoryStoreAccessTypeMarshaller
    {
        /// <summary>
        /// Reads a PhoneCallHistoryStoreAccessType from a native boxed value by passing the pointer
        /// to WindowsRuntimeValueTypeMarshaller with the enum as type argument. The return type is
        /// Nullable, so callers have to handle the case with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType>(value);
        }
    }

    /// <summary>
    /// <inheritdoc cref="PhoneCallHistoryStoreAccessTypeMarshaller"/>
    /// </summary>
    internal sealed class PhoneCallHistoryStoreAccessTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for a boxed PhoneCallHistoryStoreAccessType,
            // passing CreateComInterfaceFlags.None. No optional ComWrappers behavior, such as a
            // caller-defined IUnknown or tracker support, is requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of the whole entries struct divided by the size of one entry,
            // so it follows the struct's layout without a hard-coded number. For example, if
            // ReferenceInterfaceEntries holds exactly the eight entries filled by its static
            // constructor below, a 64-bit process gets 192 / 24 = 8, since one entry is a 16-byte
            // IID plus an 8-byte pointer.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table. Touching Entries runs
            // PhoneCallHistoryStoreAccessTypeInterfaceEntries' static constructor, which reads
            // PhoneCallHistoryStoreAccessTypeVtable.Vtable, so both tables are filled before
            // ComWrappers reads them. FixedAddressValueType on Entries keeps the returned pointer
            // valid afterwards.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class PhoneCallHistoryStoreAccessTypeVtable
    {
        /// <summary>
        /// Fixed address for the same reason as the other Vtable classes: the IReferenceValue entry
        /// of PhoneCallHistoryStoreAccessTypeInterfaceEntries stores a raw pointer to this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once: the shared IInspectable prefix is copied in first, then the Value
        /// slot is set. The prefix copy stops short of Value, so the two steps do not overwrite
        /// each other.
        /// </summary>
        static unsafe PhoneCallHistoryStoreAccessTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at this class's own get_Value, which unboxes
            // PhoneCallHistoryStoreAccessType.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// This address is what PhoneCallHistoryStoreAccessTypeInterfaceEntries stores as its
        /// IReferenceValue vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Answers value reads for a boxed PhoneCallHistoryStoreAccessType. The contract matches
        /// the PhoneCallHistorySourceIdKind version: it returns an HRESULT and writes a 32-bit
        /// integer through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination gets E_POINTER and no managed lookup.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Fetches the managed box behind thisPtr. The next line unboxes it as
                // PhoneCallHistoryStoreAccessType and converts it to int, so a member with
                // underlying value 1 is written as 1.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType)value;

                // S_OK, reached only after the write succeeded.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unbox, becomes an HRESULT here instead of
                // crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallInfo"/>.
    /// </summary>
    public static class PhoneCallInfoMarshaller
    {
        /// <summary>
        /// Same unwrapping path as PhoneCallHistoryStoreMarshaller.ConvertToUnmanaged, applied to
        /// PhoneCallInfo.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallInfo? value)
        {
            if (value is null)
            {
                // Null in, default reference value out.
                return default;
            }

            // Hands out the reference that the projected PhoneCallInfo already holds.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Native to managed through PhoneCallInfoComWrappersCallback. The cast to PhoneCallInfo?
        /// throws InvalidCastException if the marshaller returns an object of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallInfo? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneCallInfo?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No overrides, so everything comes from the base marshaller attribute.
    /// </summary>
    internal sealed class PhoneCallInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for PhoneCallInfoMarshaller.ConvertToManaged. It has no members of its own.
    /// </summary>
    internal sealed class PhoneCallInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallMedia"/>.
    /// </summary>
    public static class PhoneCallMediaMarshaller
    {
        /// <summary>
        /// Unboxes a native PhoneCallMedia value through WindowsRuntimeValueTypeMarshaller and
        /// returns it as a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallMedia> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallMedia>(value);
        }
    }

    /// <summary>
    /// <inheritdoc cref="PhoneCallMediaMarshaller"/>
    /// </summary>
    internal sealed class PhoneCallMediaComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // COM interface for a boxed PhoneCallMedia, with no extra CreateComInterfaceFlags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other enum attributes, so adding a field to
            // ReferenceInterfaceEntries changes the count for all of them together.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Pointing at PhoneCallMediaInterfaceEntries.Entries runs its static constructor, and
            // through it PhoneCallMediaVtable's, before the address is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Calls.PhoneCallMediaInterfaceEntries.Entries);
        }
    }

    internal static partial class PhoneCallMediaVtable
    {
        /// <summary>
        /// Must stay at a fixed address because PhoneCallMediaInterfaceEntries keeps a raw pointer
        /// to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One-time build: the IInspectable prefix comes from IInspectableImpl, and then the Value
        /// slot is set.
        /// </summary>
        static unsafe PhoneCallMediaVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot for PhoneCallMedia goes to this class's get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by PhoneCallMediaInterfaceEntries when it fills its IReferenceValue entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the int value of a boxed PhoneCallMedia for a native caller and reports the
        /// outcome as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER when there is nowhere to write.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The box behind thisPtr is unboxed as PhoneCallMedia on the next line. A
                // different boxed type that the cast cannot unbox throws and is handled by the
                // catch block.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.ApplicationModel.Calls.PhoneCallMedia)value;

                // S_OK after the value is stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT so that nothing managed unwinds into the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus"/>.
    /// </summary>
    public static class PhoneCallOperationStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native PhoneCallOperationStatus through WindowsRuntimeValueTypeMarshaller and
        /// returns it as a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus>(value);
        }
    }

    /// <summary>
    /// <inheritdoc cref="PhoneCallOperationStatusMarshaller"/>
    /// </summary>
    internal sealed class PhoneCallOperationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // COM interface for a boxed PhoneCallOperationStatus, created with
            // CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count taken from struct sizes, the same as for the other enum attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing PhoneCallOperationStatusInterfaceEntries.Entries fills that table, and
            // PhoneCallOperationStatusVtable's, before its fixed address is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Calls.PhoneCallOperationStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class PhoneCallOperationStatusVtable
    {
        /// <summary>
        /// Fixed address, because its pointer is stored in
        /// PhoneCallOperationStatusInterfaceEntries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then sets Value. This runs once, before the first
        /// use of Vtable.
        /// </summary>
        static unsafe PhoneCallOperationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot for PhoneCallOperationStatus.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The address read by PhoneCallOperationStatusInterfaceEntries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed PhoneCallOperationStatus: it returns an HRESULT and writes a
        /// 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null destination before doing any work.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The box is looked up from thisPtr and unboxed as PhoneCallOperationStatus on the
                // next line. For example, underlying value 0 is written as 0.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)value;

                // S_OK only after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures become an HRESULT, and result is left as it was.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallStatus"/>.
    /// </summary>
    public static class PhoneCallStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native PhoneCallStatus through WindowsRuntimeValueTypeMarshaller and returns
        /// it as a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallStatus>(value);
        }
    }

    /// <summary>
    /// <inheritdoc cref="PhoneCallStatusMarshaller"/>
    /// </summary>
    internal sealed class PhoneCallStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // COM interface for a boxed PhoneCallStatus, with no optional flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count derived from the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching PhoneCallStatusInterfaceEntries.Entries runs the chain of static
            // constructors, so the entries and the PhoneCallStatusVtable table are ready before
            // use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Calls.PhoneCallStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class PhoneCallStatusVtable
    {
        /// <summary>
        /// Kept at a fixed address for the raw pointer stored in PhoneCallStatusInterfaceEntries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then Value, once.
        /// </summary>
        static unsafe PhoneCallStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot for PhoneCallStatus.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Stored by PhoneCallStatusInterfaceEntries as its IReferenceValue vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed PhoneCallStatus, with the same HRESULT contract as the other
        /// enum getters in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null result pointer.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The box behind thisPtr is unboxed as PhoneCallStatus on the next line and stored
                // as int.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.ApplicationModel.Calls.PhoneCallStatus)value;

                // S_OK after the store.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT, so nothing throws into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallStore"/>.
    /// </summary>
    public static class PhoneCallStoreMarshaller
    {
        /// <summary>
        /// Unwraps the object reference held by a projected PhoneCallStore.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallStore? value)
        {
            if (value is null)
            {
                // Null maps to the default reference value.
                return default;
            }

            // Returns the existing reference rather than creating a new COM interface.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Native to managed through PhoneCallStoreComWrappersCallback. The cast throws if the
        /// result is not a PhoneCallStore.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallStore? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneCallStore?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallStoreComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty, so all of its behavior is inherited.
    /// </summary>
    internal sealed class PhoneCallStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type argument for PhoneCallStoreMarshaller.ConvertToManaged, with no members of its
    /// own.
    /// </summary>
    internal sealed class PhoneCallStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities"/>.
    /// </summary>
    public static class PhoneCallVideoCapabilitiesMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a projected PhoneCallVideoCapabilities.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities? value)
        {
            if (value is null)
            {
                // Null gives the default value.
                return default;
            }

            // Hands out the reference that the instance already holds.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Uses PhoneCallVideoCapabilitiesComWrappersCallback. The cast throws on a result of
        /// another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No overrides of the base attribute.
    /// </summary>
    internal sealed class PhoneCallVideoCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only, with no members.
    /// </summary>
    internal sealed class PhoneCallVideoCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneCallsResult"/>.
    /// </summary>
    public static class PhoneCallsResultMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a projected PhoneCallsResult.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallsResult? value)
        {
            if (value is null)
            {
                // Null gives the default value.
                return default;
            }

            // Hands out the existing reference.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Uses PhoneCallsResultComWrappersCallback. The cast throws on a result of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallsResult? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneCallsResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallsResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Inherits everything from the base attribute.
    /// </summary>
    internal sealed class PhoneCallsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for PhoneCallsResultMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PhoneCallsResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneDialOptions"/>.
    /// </summary>
    public static class PhoneDialOptionsMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a projected PhoneDialOptions.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneDialOptions? value)
        {
            if (value is null)
            {
                // Null gives the default value.
                return default;
            }

            // Returns the reference that the instance already wraps.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Uses PhoneDialOptionsComWrappersCallback. The cast throws on a result of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneDialOptions? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneDialOptions?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members; base behavior only.
    /// </summary>
    internal sealed class PhoneDialOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for PhoneDialOptionsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PhoneDialOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneLine"/>.
    /// </summary>
    public static class PhoneLineMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a projected PhoneLine.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneLine? value)
        {
            if (value is null)
            {
                // Null gives the default value.
                return default;
            }

            // Hands out the existing reference.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Uses PhoneLineComWrappersCallback. The cast throws on a result of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLine? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneLine?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneLineComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members; base behavior only.
    /// </summary>
    internal sealed class PhoneLineComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for PhoneLineMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PhoneLineComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneCallHistoryStoreAccessTypeInterfaceEntries
    {
        /// <summary>
        /// Public and fixed-address because
        /// PhoneCallHistoryStoreAccessTypeComWrappersMarshallerAttribute.ComputeVtables returns a
        /// raw pointer into this field, and ComWrappers reads the entries from that address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before the first access to Entries, which comes from ComputeVtables, and fills
        /// eight IID and vtable pairs in one pass.
        /// </summary>
        static PhoneCallHistoryStoreAccessTypeInterfaceEntries()
        {
            // The IReference IID is computed from the enum type at run time rather than taken from
            // WellKnownInterfaceIIDs. It therefore differs per enum, while every other entry here
            // uses a shared constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType));
            // Reading Vtable here runs PhoneCallHistoryStoreAccessTypeVtable's static constructor,
            // so the method table is filled before its address is stored.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessTypeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue points at the shared OtherTypeVtable rather than a per-enum table;
            // all four entries classes in this file do the same.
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
            // The IInspectable and IUnknown entries use the same shared tables whose IInspectable
            // part was copied into the front of each enum's Vftbl.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneCallMedia (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneCallMediaInterfaceEntries
    {
        /// <summary>
        /// Fixed address, because PhoneCallMediaComWrappersMarshallerAttribute.ComputeVtables
        /// returns a pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the PhoneCallMedia entries on first access to Entries.
        /// </summary>
        static PhoneCallMediaInterfaceEntries()
        {
            // IID computed from typeof(PhoneCallMedia), so it is distinct from the other enums'
            // IReference IIDs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneCallMedia));
            // Triggers PhoneCallMediaVtable's static constructor before its address is stored.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneCallMediaVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table, the same for all four enums.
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
            // IUnknown uses the shared implementation, as in every entries class here.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneCallStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneCallStatusInterfaceEntries
    {
        /// <summary>
        /// Fixed address, because PhoneCallStatusComWrappersMarshallerAttribute.ComputeVtables
        /// returns a pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the PhoneCallStatus entries on first access to Entries.
        /// </summary>
        static PhoneCallStatusInterfaceEntries()
        {
            // IID computed from typeof(PhoneCallStatus).
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneCallStatus));
            // Runs PhoneCallStatusVtable's static constructor, so the stored pointer refers to a
            // filled table.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneCallStatusVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table.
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

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneCallOperationStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneCallOperationStatusInterfaceEntries
    {
        /// <summary>
        /// Fixed address, because
        /// PhoneCallOperationStatusComWrappersMarshallerAttribute.ComputeVtables returns a pointer
        /// into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the PhoneCallOperationStatus entries on first access to Entries.
        /// </summary>
        static PhoneCallOperationStatusInterfaceEntries()
        {
            // IID computed from typeof(PhoneCallOperationStatus).
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus));
            // Runs PhoneCallOperationStatusVtable's static constructor before its address is
            // stored.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneCallOperationStatusVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table, as for the other three enums.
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
