/*
 * Connects managed contact types to the Windows Runtime COM ABI. It does this in two ways. For the
 * class types (ContactAnnotationStore, ContactBatch, ContactCardDelayedDataLoader,
 * ContactCardOptions, ContactChange), static marshallers work in both directions: outbound, they
 * unwrap the native object reference a managed instance already holds; inbound, they pass a native
 * pointer to WindowsRuntimeObjectMarshaller with a callback type that guides wrapper creation. For
 * the enum types, a boxed value handed to native code becomes a ComWrappers object. Its interface
 * table is the static Entries struct of the matching InterfaceEntries class. That struct's
 * IReference slot points at a Vtable class whose get_Value writes the enum as an int. Static
 * constructors chain so each table is filled before its address escapes.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Tells ComWrappers how to expose a boxed ContactAnnotationOperations to native code: how to
    /// get its interface pointer and which interface table to build it from.
    /// </summary>
    internal sealed class ContactAnnotationOperationsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards to the shared helper with CreateComInterfaceFlags.None, so no extra ComWrappers
        /// behaviour is requested for this object; whatever pointer the helper returns for value is
        /// passed straight back.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Hands ComWrappers the interface table for this enum as a raw pointer plus an entry
        /// count. The table is not copied; it lives in the static Entries field, which must outlive
        /// every native reference.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes alone, which treats ReferenceInterfaceEntries as a run of
            // ComInterfaceEntry fields with nothing else between them. The static constructor that
            // fills Entries sets eight named entries; if those are the struct's only fields, the
            // struct is eight entries long and the division gives 8. Adding a field of another
            // type to that struct would break this arithmetic.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing Entries runs ContactAnnotationOperationsInterfaceEntries' static
            // constructor first, so the returned table already holds IIDs and vtables. Taking its
            // address with AsPointer relies on the field being FixedAddressValueType; an ordinary
            // static struct could be moved.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ContactAnnotationOperationsInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe partial class ContactAnnotationOperationsVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address, so the pointer that Vtable
        /// returns stays valid for native callers and for the interface entries that store it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IReference vtable in two steps. First it copies the shared IInspectable slots
        /// (the IUnknown and IInspectable methods) over the head of Vftbl. The pointer cast treats
        /// the start of ReferenceVftbl as an IInspectableVftbl, so both structs must share that
        /// leading layout. Then it fills the one slot specific to this type.
        /// </summary>
        static unsafe ContactAnnotationOperationsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of the UnmanagedCallersOnly get_Value below. A native caller that
            // calls the IReference value method on a boxed ContactAnnotationOperations lands
            // there.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as an nint. The first read runs the static constructor, so
        /// callers such as the interface-entries class always receive a filled table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly makes this callable only through a function pointer from native
        /// code, using the member-function convention of COM methods. An exception must not cross
        /// that boundary, which is why the body converts every failure into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER, and nothing is dereferenced or written.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Everything that can throw, namely recovering the instance, unboxing it and writing
            // through the pointer, sits inside this try, so native code only ever sees an HRESULT.
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers created for the
                // boxed value, and GetInstance returns that managed object. The unboxing cast
                // throws if the object is not this enum, which falls into the catch below. The
                // next line writes the enum's underlying value as a 4-byte int; for example, a
                // value whose underlying number is 2 writes 2 into *result.
                var __this = (global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // 0 is S_OK: the value was written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into the int HRESULT returned to the native caller;
                // nothing has been written to *result on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Converts ContactAnnotationStore between its managed projection and the native object
    /// reference that projection wraps.
    /// </summary>
    public static unsafe class ContactAnnotationStoreMarshaller
    {
        /// <summary>
        /// A null value returns the default WindowsRuntimeObjectReferenceValue. Otherwise the
        /// object reference the projected instance already holds is unwrapped and turned into a
        /// value; no new native object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Leaves all the work to WindowsRuntimeObjectMarshaller, with
        /// ContactAnnotationStoreComWrappersCallback as the type argument steering how a managed
        /// wrapper is produced for the pointer. The result is cast to ContactAnnotationStore, so a
        /// different managed type coming back throws InvalidCastException.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationStore ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactAnnotationStore)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactAnnotationStoreComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Declares no overrides, so every member comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute unchanged; unlike the enum attributes, it
    /// supplies no interface table of its own.
    /// </summary>
    internal sealed class ContactAnnotationStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Has no members of its own; its role in this code is to be the type argument given to
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class ContactAnnotationStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Reads a boxed ContactAnnotationStoreAccessType coming from native code back into managed
    /// form.
    /// </summary>
    public static unsafe class ContactAnnotationStoreAccessTypeMarshaller
    {
        /// <summary>
        /// The generic value-type helper does the unboxing; the Nullable return type lets it give
        /// no value rather than a default enum.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType>(value);
        }
    }

    /// <summary>
    /// Same role as the ContactAnnotationOperations attribute: supplies the interface pointer and
    /// the interface table for a boxed ContactAnnotationStoreAccessType.
    /// </summary>
    internal sealed class ContactAnnotationStoreAccessTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// No special creation flags; the shared helper returns the pointer.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns ContactAnnotationStoreAccessTypeInterfaceEntries.Entries as the table
        /// ComWrappers uses.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the size ratio; it holds only while ReferenceInterfaceEntries
            // consists solely of ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries forces its static constructor to fill the table first, and
            // FixedAddressValueType keeps the returned address stable.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ContactAnnotationStoreAccessTypeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe partial class ContactAnnotationStoreAccessTypeVtable
    {
        /// <summary>
        /// Pinned in place so the vtable address given to native code never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the head of Vftbl, then fills the value slot.
        /// Until this runs, Vftbl is all zero, so nothing may read its address earlier; the Vtable
        /// getter guarantees that.
        /// </summary>
        static unsafe ContactAnnotationStoreAccessTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the IReference value slot at this class's get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled, pinned vtable; the first access runs the static constructor
        /// above.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point for native callers only; the member-function calling convention matches a
        /// COM method taking this as its first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Reject a null output pointer with E_POINTER before any dereference.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Guards the instance lookup, the unboxing and the write, since none may throw into
            // native code.
            try
            {
                // Recovers the boxed ContactAnnotationStoreAccessType behind the dispatch pointer
                // and unboxes it; a mismatched object throws and is caught below. The next line
                // stores its underlying value as an int.
                var __this = (global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK after the int has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: the exception becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Managed-to-native and native-to-managed conversion for ContactBatch.
    /// </summary>
    public static unsafe class ContactBatchMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; a non-null batch yields the object reference
        /// it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactBatch value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wrapper creation goes through WindowsRuntimeObjectMarshaller with
        /// ContactBatchComWrappersCallback as the type argument; the cast fails if another type
        /// comes back.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactBatch ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactBatch)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactBatchComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Relies wholly on the base attribute's behaviour.
    /// </summary>
    internal sealed class ContactBatchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// No members of its own; used as a type argument by ContactBatchMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ContactBatchComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Unboxes a native ContactBatchStatus reference into managed form.
    /// </summary>
    public static unsafe class ContactBatchStatusMarshaller
    {
        /// <summary>
        /// Returns a Nullable so the helper can report that no value was produced.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactBatchStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactBatchStatus>(value);
        }
    }

    /// <summary>
    /// Interface pointer and interface table provider for a boxed ContactBatchStatus.
    /// </summary>
    internal sealed class ContactBatchStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates with CreateComInterfaceFlags.None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Points ComWrappers at ContactBatchStatusInterfaceEntries.Entries.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Number of ComInterfaceEntry slots that fit in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Static-constructor ordering fills the table before this address is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ContactBatchStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe partial class ContactBatchStatusVtable
    {
        /// <summary>
        /// Fixed address so the vtable pointer stays valid for native use.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Shared IInspectable slots first, then the value slot.
        /// </summary>
        static unsafe ContactBatchStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Native calls to the IReference value slot reach get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Stable pointer to the initialized vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native-only entry point; exceptions must be converted, never thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer returns E_POINTER.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Every throwing step stays inside the try.
            try
            {
                // Gets the boxed ContactBatchStatus from the dispatch pointer and unboxes it. The
                // following line writes its underlying value as an int.
                var __this = (global::Windows.ApplicationModel.Contacts.ContactBatchStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception mapped to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Conversions for ContactCardDelayedDataLoader objects.
    /// </summary>
    public static unsafe class ContactCardDelayedDataLoaderMarshaller
    {
        /// <summary>
        /// Null gives the default value; otherwise the instance's existing object reference is
        /// unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Delegates to WindowsRuntimeObjectMarshaller, passing
        /// ContactCardDelayedDataLoaderComWrappersCallback as the type argument, then casts the
        /// result.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactCardDelayedDataLoaderComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// No overrides; base attribute behaviour only.
    /// </summary>
    internal sealed class ContactCardDelayedDataLoaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Memberless type used as the callback type argument above.
    /// </summary>
    internal sealed class ContactCardDelayedDataLoaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Unboxing of ContactCardHeaderKind values received from native code.
    /// </summary>
    public static unsafe class ContactCardHeaderKindMarshaller
    {
        /// <summary>
        /// The generic helper produces the Nullable result.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind>(value);
        }
    }

    /// <summary>
    /// Supplies ComWrappers with the pointer and interface table for a boxed ContactCardHeaderKind.
    /// </summary>
    internal sealed class ContactCardHeaderKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Shared helper, no creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns ContactCardHeaderKindInterfaceEntries.Entries and its slot count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Slot count from the struct-size ratio.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The type initializer runs before Entries is read, so the table is filled.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ContactCardHeaderKindInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe partial class ContactCardHeaderKindVtable
    {
        /// <summary>
        /// Pinned static so its address can be handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inherited IInspectable slots, then installs get_Value.
        /// </summary>
        static unsafe ContactCardHeaderKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot of the IReference vtable.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the vtable; the first read triggers initialization.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reachable only from native code through the vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null result pointer.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Keeps exceptions from reaching the native caller.
            try
            {
                // Unboxes the ContactCardHeaderKind found through the dispatch pointer; the next
                // line writes it as an int.
                var __this = (global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Conversions for ContactCardOptions.
    /// </summary>
    public static unsafe class ContactCardOptionsMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the already-held object reference is unwrapped and
        /// returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactCardOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Native pointer to managed ContactCardOptions through WindowsRuntimeObjectMarshaller with
        /// ContactCardOptionsComWrappersCallback; the cast fails on a mismatch.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactCardOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactCardOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactCardOptionsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Inherits everything from the base marshaller attribute.
    /// </summary>
    internal sealed class ContactCardOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Memberless type argument for ContactCardOptionsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ContactCardOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Unboxes ContactCardTabKind values arriving from native code.
    /// </summary>
    public static unsafe class ContactCardTabKindMarshaller
    {
        /// <summary>
        /// Nullable result produced by the generic value-type helper.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactCardTabKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactCardTabKind>(value);
        }
    }

    /// <summary>
    /// Interface pointer and interface-table provider for a boxed ContactCardTabKind.
    /// </summary>
    internal sealed class ContactCardTabKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// No creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns ContactCardTabKindInterfaceEntries.Entries.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Slot count by dividing struct sizes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries forces that class's static constructor to run first.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ContactCardTabKindInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe partial class ContactCardTabKindVtable
    {
        /// <summary>
        /// Fixed address required because Vtable returns a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable head from the shared implementation, then the value slot.
        /// </summary>
        static unsafe ContactCardTabKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs get_Value as the IReference value method.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Pointer to the initialized, pinned vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native-only entry; the member-function convention matches the COM slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer returns E_POINTER.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Keeps any exception from escaping to native code.
            try
            {
                // Recovers and unboxes the ContactCardTabKind; the next line writes its underlying
                // int.
                var __this = (global::Windows.ApplicationModel.Contacts.ContactCardTabKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception becomes the HRESULT result.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Conversions for ContactChange objects.
    /// </summary>
    public static unsafe class ContactChangeMarshaller
    {
        /// <summary>
        /// Null returns the default value; otherwise the change's existing object reference is
        /// unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactChange value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses WindowsRuntimeObjectMarshaller with ContactChangeComWrappersCallback as the type
        /// argument, then casts to ContactChange.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactChange ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactChange)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactChangeComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Holds the single interface table that ComputeVtables hands to ComWrappers for every boxed
    /// ContactAnnotationOperations.
    /// </summary>
    internal static class ContactAnnotationOperationsInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps Entries in place, because ComputeVtables returns its address
        /// for native use.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first access to Entries. Each entry pairs an IID with the vtable
        /// that answers for it. Only the IReference entry is specific to this enum; the rest reuse
        /// shared implementations.
        /// </summary>
        static ContactAnnotationOperationsInterfaceEntries()
        {
            // The IReference IID is computed from the enum's Windows Runtime type signature, so it
            // is specific to this enum type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations));
            // Reading Vtable runs ContactAnnotationOperationsVtable's static constructor, so the
            // vtable is already filled when its address is stored here.
            Entries.IReferenceValue.Vtable = ContactAnnotationOperationsVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a vtable built in this
            // code.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // IStringable, IWeakReferenceSource, IMarshal and IAgileObject all point at shared
            // runtime implementations.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            // IInspectable and IUnknown close the table with the shared base vtables.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Interface table for every boxed ContactAnnotationStoreAccessType.
    /// </summary>
    internal static class ContactAnnotationStoreAccessTypeInterfaceEntries
    {
        /// <summary>
        /// Pinned so the pointer from ComputeVtables stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the eight entries once, before Entries is first read.
        /// </summary>
        static ContactAnnotationStoreAccessTypeInterfaceEntries()
        {
            // Type-specific IReference IID from the enum's signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType));
            // This read runs ContactAnnotationStoreAccessTypeVtable's initializer before the
            // address is stored.
            Entries.IReferenceValue.Vtable = ContactAnnotationStoreAccessTypeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the shared OtherTypeVtable.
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
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Interface table for boxed ContactBatchStatus values.
    /// </summary>
    internal static class ContactBatchStatusInterfaceEntries
    {
        /// <summary>
        /// Fixed address because a raw pointer to this field reaches native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Sets each entry's IID and vtable once.
        /// </summary>
        static ContactBatchStatusInterfaceEntries()
        {
            // IReference IID specific to ContactBatchStatus.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactBatchStatus));
            // Triggers ContactBatchStatusVtable's initializer, so a filled vtable is stored.
            Entries.IReferenceValue.Vtable = ContactBatchStatusVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue implementation.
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
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Interface table for boxed ContactCardHeaderKind values.
    /// </summary>
    internal static class ContactCardHeaderKindInterfaceEntries
    {
        /// <summary>
        /// Pinned for the pointer returned by ComputeVtables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// One-time fill of every entry before first use.
        /// </summary>
        static ContactCardHeaderKindInterfaceEntries()
        {
            // IReference IID derived from the ContactCardHeaderKind signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind));
            // Reading Vtable initializes ContactCardHeaderKindVtable first.
            Entries.IReferenceValue.Vtable = ContactCardHeaderKindVtable.Vtable;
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
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Interface table for boxed ContactCardTabKind values.
    /// </summary>
    internal static class ContactCardTabKindInterfaceEntries
    {
        /// <summary>
        /// Fixed address so native code can keep the pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Populates every IID and vtable pair once, before Entries is read.
        /// </summary>
        static ContactCardTabKindInterfaceEntries()
        {
            // IReference IID specific to ContactCardTabKind.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactCardTabKind));
            // Forces ContactCardTabKindVtable to initialize, so its filled vtable is stored.
            Entries.IReferenceValue.Vtable = ContactCardTabKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue implementation, as for the other enums here.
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
