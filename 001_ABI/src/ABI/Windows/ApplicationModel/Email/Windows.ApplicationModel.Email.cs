/*
 * Connects Windows.ApplicationModel.Email types to Windows Runtime COM interfaces, in both
 * directions. Runtime classes get a marshaller pair. ConvertToUnmanaged hands out the object
 * reference a managed wrapper already holds. ConvertToManaged builds or finds a managed object for
 * a native pointer, guided by an empty callback type. Each enum gets an UnboxToManaged helper and
 * a ComWrappers marshaller attribute whose ComputeVtables returns an InterfaceEntries table. Three
 * of the enums also get a Vtable class whose get_Value reads a boxed enum back out for native
 * callers. The entry tables and vtables are fixed-address statics, filled once by static
 * constructors before their addresses are first taken.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller attribute for the boxed EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation
    /// enum. It supplies the COM interface pointer for a boxed value and the interface entry table
    /// that describes what that pointer answers to.
    /// </summary>
    internal sealed class EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviour is requested; the
        /// interfaces offered come from the entries this attribute reports.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns a pointer into static memory rather than a fresh allocation, so callers must not
        /// free it. The count is written through the out parameter before the pointer is returned.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the struct's size divided by one entry's size. This
            // assumes ReferenceInterfaceEntries is nothing but ComInterfaceEntry values laid out
            // back to back. A field of any other size would make the count wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on the static Entries field is valid only because that field is
            // marked FixedAddressValueType. Reading Entries here also triggers the
            // InterfaceEntries static constructor, so the table is filled before the pointer
            // leaves.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which the Vtable getter relies on when it hands out a raw pointer to native
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once. The order matters: the whole IInspectable prefix is copied
        /// first, then the Value slot after it is set. If the order were reversed, the struct copy
        /// would not disturb Value, but skipping the copy would leave the QueryInterface, AddRef
        /// and Release slots empty.
        /// </summary>
        static unsafe EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of the UnmanagedCallersOnly get_Value method, which is the only
            // kind of managed method whose address native code may call directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of the filled vtable, read by the matching InterfaceEntries static
        /// constructor for its IReferenceValue entry. Touching this property runs the static
        /// constructor above first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the IReference Value getter. It uses the member-function calling
        /// convention because it is called through a COM vtable with the interface pointer as its
        /// first argument. It returns an HRESULT rather than throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed object is looked
            // up, so nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // ComInterfaceDispatch.GetInstance recovers the managed object behind thisPtr. The
            // cast then unboxes it as the enum, and the value is written as a 4-byte int into
            // result. If the object is not that enum, the unbox throws and the catch below turns
            // the exception into a failure code.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK; result already holds the value at this point.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may unwind into a native caller, so every failure is converted to
                // an HRESULT, with restricted error info recorded by the marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Converts EmailMailboxAutoReply between a managed object and a Windows Runtime object
    /// reference.
    /// </summary>
    public static unsafe class EmailMailboxAutoReplyMarshaller
    {
        /// <summary>
        /// A null managed value maps to the default WindowsRuntimeObjectReferenceValue. Otherwise
        /// the object reference inside the managed wrapper is unwrapped and returned as a value, so
        /// no new COM object is created here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxAutoReply value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe expects the argument to be a wrapper that carries an
                // object reference; the null case has already been filtered out above.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Maps a native pointer to a managed EmailMailboxAutoReply. WindowsRuntimeObjectMarshaller
        /// is given EmailMailboxAutoReplyComWrappersCallback as a type argument, and the result is
        /// cast to the projected class, which throws if another type comes back.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReply ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxAutoReply)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxAutoReplyComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Has no members of its own, so any behaviour it contributes comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class EmailMailboxAutoReplyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Declares no members; it is used only as the type argument to ConvertToManaged above.
    /// </summary>
    internal sealed class EmailMailboxAutoReplyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Only unboxing is offered for this enum here; boxing for native callers goes through the
    /// marshaller attribute, Vtable and InterfaceEntries classes for the same type.
    /// </summary>
    public static unsafe class EmailMailboxAutoReplyMessageResponseKindMarshaller
    {
        /// <summary>
        /// Returns a Nullable so the result can carry no value; which pointers produce that is
        /// decided by WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Same shape as the encryption-negotiation attribute, but ComputeVtables points at
    /// EmailMailboxAutoReplyMessageResponseKindInterfaceEntries.
    /// </summary>
    internal sealed class EmailMailboxAutoReplyMessageResponseKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the shared ReferenceInterfaceEntries layout, so it is the
            // same for every enum in this file.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKindInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailMailboxAutoReplyMessageResponseKindVtable
    {
        /// <summary>
        /// Pinned in place so the address exposed by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable, then sets Value. The IInspectable part must come first
        /// because native callers use those leading slots before calling Value.
        /// </summary>
        static unsafe EmailMailboxAutoReplyMessageResponseKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by EmailMailboxAutoReplyMessageResponseKindInterfaceEntries for its IReferenceValue
        /// entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// IReference Value getter for a boxed EmailMailboxAutoReplyMessageResponseKind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Fails fast with E_POINTER on a null out pointer, writing nothing.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the boxed object behind thisPtr, unboxes it as
            // EmailMailboxAutoReplyMessageResponseKind and stores it as an int. A mismatched box
            // throws and is handled by the catch.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT so none crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Object-reference marshaller for EmailMailboxAutoReplySettings, with the same null handling
    /// as the other class marshallers here.
    /// </summary>
    public static unsafe class EmailMailboxAutoReplySettingsMarshaller
    {
        /// <summary>
        /// Null gives the default reference value. A non-null wrapper gives back the reference it
        /// already holds, not a new one.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast to EmailMailboxAutoReplySettings throws if the pointer maps to a managed object
        /// of another type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxAutoReplySettingsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Has no body; it relies entirely on the base attribute.
    /// </summary>
    internal sealed class EmailMailboxAutoReplySettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Exists only to be named as the ConvertToManaged type argument.
    /// </summary>
    internal sealed class EmailMailboxAutoReplySettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxCapabilities runtime-class instances.
    /// </summary>
    public static unsafe class EmailMailboxCapabilitiesMarshaller
    {
        /// <summary>
        /// Returns default for null. Otherwise it returns the wrapped reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Delegates to WindowsRuntimeObjectMarshaller with
        /// EmailMailboxCapabilitiesComWrappersCallback, then casts the result.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxCapabilitiesComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxChange objects.
    /// </summary>
    public static unsafe class EmailMailboxChangeMarshaller
    {
        /// <summary>
        /// Null maps to default; no reference is created for it.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxChange value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The returned object is cast to EmailMailboxChange; a different runtime type causes an
        /// invalid cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChange ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxChange)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxChangeComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxChangeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxChangeReader objects.
    /// </summary>
    public static unsafe class EmailMailboxChangeReaderMarshaller
    {
        /// <summary>
        /// Reuses the object reference held by the managed wrapper instead of creating a COM
        /// interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses EmailMailboxChangeReaderComWrappersCallback as the type argument to the generic
        /// object marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxChangeReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxChangeReaderComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxChangeReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxChangeReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxChangeTracker objects.
    /// </summary>
    public static unsafe class EmailMailboxChangeTrackerMarshaller
    {
        /// <summary>
        /// Null in gives default out; non-null unwraps the stored reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a native pointer to EmailMailboxChangeTracker via its callback type and a cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxChangeTrackerComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxChangeTrackerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxChangeTrackerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Unboxing helper for EmailMailboxChangeType values received from native code.
    /// </summary>
    public static unsafe class EmailMailboxChangeTypeMarshaller
    {
        /// <summary>
        /// Nullable result; the mapping from pointer to value, or to no value, is done by
        /// WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxChangeType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxChangeType>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller attribute for boxed EmailMailboxChangeType values, tied to
    /// EmailMailboxChangeTypeInterfaceEntries.
    /// </summary>
    internal sealed class EmailMailboxChangeTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Hands out the static entry table together with its derived count; the pointer stays
        /// valid because the table is fixed in memory.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing Entries runs EmailMailboxChangeTypeInterfaceEntries' static constructor
            // first, which in turn reads EmailMailboxChangeTypeVtable.Vtable.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailMailboxChangeTypeVtable
    {
        /// <summary>
        /// Fixed address so the pointer from the Vtable getter does not go stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots by struct copy, then points Value at get_Value.
        /// </summary>
        static unsafe EmailMailboxChangeTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled vftbl, used as the IReferenceValue vtable for
        /// EmailMailboxChangeType.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native IReference Value getter for a boxed EmailMailboxChangeType; it returns an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER without looking at thisPtr.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object behind thisPtr as EmailMailboxChangeType and writes it as
            // an int. Any failure falls to the catch.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxChangeType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxChangedDeferral objects.
    /// </summary>
    public static unsafe class EmailMailboxChangedDeferralMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the wrapper's own reference is
        /// returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses EmailMailboxChangedDeferralComWrappersCallback as the type argument; the result is
        /// cast to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxChangedDeferralComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxChangedDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxChangedDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxChangedEventArgs objects.
    /// </summary>
    public static unsafe class EmailMailboxChangedEventArgsMarshaller
    {
        /// <summary>
        /// Unwraps the existing reference for non-null input; null gives default.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Native-to-managed conversion for EmailMailboxChangedEventArgs through the generic object
        /// marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxChangedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for EmailMailboxCreateFolderResult objects.
    /// </summary>
    public static unsafe class EmailMailboxCreateFolderResultMarshaller
    {
        /// <summary>
        /// Same null-to-default rule as the other class marshallers in this namespace.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casts the generic marshaller's result to EmailMailboxCreateFolderResult.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxCreateFolderResultComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailMailboxCreateFolderResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class EmailMailboxCreateFolderResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Unboxing helper for EmailMailboxCreateFolderStatus.
    /// </summary>
    public static unsafe class EmailMailboxCreateFolderStatusMarshaller
    {
        /// <summary>
        /// WindowsRuntimeValueTypeMarshaller decides when the Nullable is empty.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller attribute for boxed EmailMailboxCreateFolderStatus values, backed by
    /// EmailMailboxCreateFolderStatusInterfaceEntries.
    /// </summary>
    internal sealed class EmailMailboxCreateFolderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the fixed static table and writes its entry count to the out parameter.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for a boxed EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation. Each
    /// entry pairs an IID with the vtable that answers it.
    /// </summary>
    internal static class EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationInterfaceEntries
    {
        /// <summary>
        /// Public and pinned so ComputeVtables can return its address and native code can keep
        /// using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on first access to Entries. Every entry is filled before the table's address
        /// can escape.
        /// </summary>
        static EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationInterfaceEntries()
        {
            // The IReference IID is computed from the enum's Windows Runtime type signature, so it
            // is specific to this enum type, unlike the fixed well-known IIDs below.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation));
            // Reading this property runs
            // EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationVtable's static constructor,
            // so its get_Value slot is set before the pointer is stored here.
            Entries.IReferenceValue.Vtable = EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiationVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable from IPropertyValueImpl.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown get their own entries, reusing the same base vtables that
            // the Vtable class copies into its prefix.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for a boxed EmailMailboxAutoReplyMessageResponseKind, with the same set of
    /// interfaces as the table above.
    /// </summary>
    internal static class EmailMailboxAutoReplyMessageResponseKindInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every IID and vtable pair on first access to Entries.
        /// </summary>
        static EmailMailboxAutoReplyMessageResponseKindInterfaceEntries()
        {
            // The IID is derived from this enum's type signature, so each enum's IReference entry
            // gets its own IID.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind));
            // Taken from EmailMailboxAutoReplyMessageResponseKindVtable, whose get_Value unboxes
            // this enum.
            Entries.IReferenceValue.Vtable = EmailMailboxAutoReplyMessageResponseKindVtable.Vtable;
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
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for a boxed EmailMailboxChangeType.
    /// </summary>
    internal static class EmailMailboxChangeTypeInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Static constructor that fills the table once, before ComputeVtables can hand out its
        /// address.
        /// </summary>
        static EmailMailboxChangeTypeInterfaceEntries()
        {
            // The IReference IID is computed for EmailMailboxChangeType specifically.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxChangeType));
            // Links this table to EmailMailboxChangeTypeVtable and its get_Value.
            Entries.IReferenceValue.Vtable = EmailMailboxChangeTypeVtable.Vtable;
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
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for a boxed EmailMailboxCreateFolderStatus.
    /// </summary>
    internal static class EmailMailboxCreateFolderStatusInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the entries on first use of Entries.
        /// </summary>
        static EmailMailboxCreateFolderStatusInterfaceEntries()
        {
            // The IReference IID comes from the EmailMailboxCreateFolderStatus type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus));
            Entries.IReferenceValue.Vtable = EmailMailboxCreateFolderStatusVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Same shared IPropertyValue vtable as the other enum tables in this file.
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
