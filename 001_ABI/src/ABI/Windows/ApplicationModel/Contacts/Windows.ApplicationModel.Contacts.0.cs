/*
 * Converts Windows Runtime contact objects and values between managed code and native COM
 * interface pointers. Each runtime class (such as ContactChangeReader or ContactEmail) gets a
 * marshaller pair: ConvertToManaged passes a native pointer to WindowsRuntimeObjectMarshaller
 * together with a callback type, and ConvertToUnmanaged returns the object reference held by an
 * existing managed wrapper, or default for null. The four value types ContactChangeType,
 * ContactDateKind, ContactEmailKind and ContactFieldCategory also get boxing support, made of an
 * UnboxToManaged helper, a marshaller attribute that hands ComWrappers an interface table, a
 * vtable class whose get_Value copies the boxed value out to native callers, and an Entries class
 * that pairs each interface IID with its vtable. All tables are filled by static constructors,
 * which run on first access, and they live in FixedAddressValueType statics so the pointers given
 * to native code stay valid.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0169, CS0649, CS1591, CS8500, CS8501
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Adds no members of its own, so everything it does comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ContactChangeComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Declares no members; anything it provides comes through the
    /// IWindowsRuntimeObjectComWrappersCallback interface it implements.
    /// </summary>
    internal sealed class ContactChangeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactChangeReader"/>.
    /// </summary>
    public static unsafe class ContactChangeReaderMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactChangeReader? ConvertToManaged(void* value)
        {
            // The callback type argument selects how the native object is wrapped. The explicit
            // cast passes a null result through unchanged, but throws InvalidCastException if the
            // returned object is not a ContactChangeReader.
            return (global::Windows.ApplicationModel.Contacts.ContactChangeReader?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactChangeReaderMarshalCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactChangeReader? value)
        {
            // A null managed value has no native object behind it, so it maps to the default
            // reference value instead of a pointer.
            if (value is not null)
            {
                // Reuses the native object reference that the managed wrapper already holds, so no
                // new COM object is created; AsValue turns it into the value form this method
                // returns.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default WindowsRuntimeObjectReferenceValue stands for a null native pointer on
            // the unmanaged side.
            return default;
        }
    }

    /// <summary>
    /// The ContactChangeReader marshaller passes ContactChangeReaderMarshalCallback, not a
    /// ComWrappersCallback type, to ConvertToManaged.
    /// </summary>
    internal sealed class ContactChangeReaderMarshalAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// This is the callback type that ContactChangeReaderMarshaller.ConvertToManaged uses as its
    /// generic argument.
    /// </summary>
    internal sealed class ContactChangeReaderMarshalCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Adds no members, so its behaviour is the base attribute's.
    /// </summary>
    internal sealed class ContactChangeTrackerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Used as the generic argument of ContactChangeTrackerMarshaller.ConvertToManaged; it declares
    /// no members of its own.
    /// </summary>
    internal sealed class ContactChangeTrackerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactChangeTracker"/>.
    /// </summary>
    public static unsafe class ContactChangeTrackerMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactChangeTracker? ConvertToManaged(void* value)
        {
            // Any failure to produce a ContactChangeTracker from the returned object surfaces as
            // an InvalidCastException from this cast.
            return (global::Windows.ApplicationModel.Contacts.ContactChangeTracker?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactChangeTrackerComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactChangeTracker? value)
        {
            // Only a non-null tracker has an object reference to unwrap.
            if (value is not null)
            {
                // Hands back the wrapper's existing native reference rather than building a new
                // COM interface for the managed object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.ApplicationModel.Contacts.ContactChangeType"/>.
    /// </summary>
    public static unsafe class ContactChangeTypeMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactChangeType? UnboxToManaged(void* value)
        {
            // Unlike the runtime-class marshallers, this path reads a boxed value type, so the
            // generic helper is given ContactChangeType itself and returns it as a nullable value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactChangeType>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for type <see cref="global::Windows.ApplicationModel.Contacts.ContactChangeType"/>.
    /// </summary>
    internal sealed class ContactChangeTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for a plain wrapper with no
            // caller-defined IUnknown and no tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the whole ReferenceInterfaceEntries struct divided by
            // the size of one entry; if the struct holds just the eight entries that
            // ContactChangeTypeEntries fills, this gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Reading ContactChangeTypeEntries.Entries runs that class's static constructor first,
            // so the table is filled before its address is returned; its fixed address keeps the
            // pointer valid for as long as ComWrappers holds it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ContactChangeTypeEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference&lt;ContactChangeType&gt;</c> vtable for the <see cref="global::Windows.ApplicationModel.Contacts.ContactChangeType"/> type.
    /// </summary>
    internal static partial class ContactChangeTypeVftbl
    {
        /// <summary>
        /// Pins the static struct at one address for the life of the runtime, which is needed
        /// because native callers keep the vtable pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, on first access to the class. The IInspectable part comes first
        /// so that the standard IUnknown and IInspectable slots point at the shared
        /// implementations, and the Value slot is set afterwards.
        /// </summary>
        static unsafe ContactChangeTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is marked
            // UnmanagedCallersOnly, which makes it directly callable from native code through this
            // slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The returned address stays valid because Vftbl has a fixed address, and touching
            // Vftbl here also triggers the static constructor that fills it.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.ApplicationModel.Contacts.ContactChangeType"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // This check comes before the try block, so a null out-pointer is rejected without
            // looking up the managed object at all.
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            // An exception that escaped an UnmanagedCallersOnly method would end the process, so
            // every failure below is turned into an HRESULT instead.
            try
            {
                // GetInstance recovers the managed object behind the COM dispatch pointer;
                // unboxing it throws InvalidCastException if it is not a boxed ContactChangeType,
                // and the catch below handles that.
                global::Windows.ApplicationModel.Contacts.ContactChangeType value = (global::Windows.ApplicationModel.Contacts.ContactChangeType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.ApplicationModel.Contacts.ContactChangeType*)result = value;

                // Zero is S_OK, returned only after the value has been written to result.
                return 0;
            }
            catch (Exception e)
            {
                // On failure result is left unwritten, and the caller receives the HRESULT derived
                // from the exception.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Adds no members, so it inherits all behaviour from the base attribute.
    /// </summary>
    internal sealed class ContactChangedDeferralComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Supplies the callback type for ContactChangedDeferralMarshaller.ConvertToManaged; it has no
    /// members of its own.
    /// </summary>
    internal sealed class ContactChangedDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactChangedDeferral"/>.
    /// </summary>
    public static unsafe class ContactChangedDeferralMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactChangedDeferral? ConvertToManaged(void* value)
        {
            // The callback type chooses the wrapping, and the cast then checks that the result
            // really is a ContactChangedDeferral, throwing InvalidCastException if it is not.
            return (global::Windows.ApplicationModel.Contacts.ContactChangedDeferral?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactChangedDeferralComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactChangedDeferral? value)
        {
            // Null needs no native reference and takes the default path below.
            if (value is not null)
            {
                // Returns the native reference already owned by the deferral's managed wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default represents a null native pointer.
            return default;
        }
    }

    /// <summary>
    /// Adds no members, so its behaviour is the base attribute's.
    /// </summary>
    internal sealed class ContactChangedEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Used as the generic callback argument when wrapping native ContactChangedEventArgs pointers.
    /// </summary>
    internal sealed class ContactChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs"/>.
    /// </summary>
    public static unsafe class ContactChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs? ConvertToManaged(void* value)
        {
            // Casts the wrapped result to ContactChangedEventArgs; a null result stays null.
            return (global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactChangedEventArgsComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs? value)
        {
            // Event args passed as null skip unwrapping.
            if (value is not null)
            {
                // The projected event args object already carries its native reference, and this
                // returns it as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null managed input yields the default, empty reference value.
            return default;
        }
    }

    /// <summary>
    /// Adds no members, so it inherits everything from the base attribute.
    /// </summary>
    internal sealed class ContactConnectedServiceAccountComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// The generic callback argument for ContactConnectedServiceAccountMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ContactConnectedServiceAccountComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount"/>.
    /// </summary>
    public static unsafe class ContactConnectedServiceAccountMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount? ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException only if the returned object is some other
            // type.
            return (global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactConnectedServiceAccountComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount? value)
        {
            // A null account has no native reference.
            if (value is not null)
            {
                // Unwraps the reference stored in the account's managed wrapper instead of
                // creating a COM wrapper for it.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Returns the default value for null input.
            return default;
        }
    }

    /// <summary>
    /// Adds no members, so all behaviour comes from the base attribute.
    /// </summary>
    internal sealed class ContactDateComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Passed as the callback type when native ContactDate pointers are wrapped.
    /// </summary>
    internal sealed class ContactDateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactDate"/>.
    /// </summary>
    public static unsafe class ContactDateMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactDate? ConvertToManaged(void* value)
        {
            // Wraps the native pointer with ContactDateComWrappersCallback and casts the result to
            // ContactDate.
            return (global::Windows.ApplicationModel.Contacts.ContactDate?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactDateComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactDate? value)
        {
            // Null input skips the unwrap call, which needs an object.
            if (value is not null)
            {
                // Hands back the existing native reference of the ContactDate wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.ApplicationModel.Contacts.ContactDateKind"/>.
    /// </summary>
    public static unsafe class ContactDateKindMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactDateKind? UnboxToManaged(void* value)
        {
            // Reads a boxed ContactDateKind through the shared value-type helper and returns it as
            // a nullable value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactDateKind>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for type <see cref="global::Windows.ApplicationModel.Contacts.ContactDateKind"/>.
    /// </summary>
    internal sealed class ContactDateKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests the COM interface for the boxed value with no extra creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as for the other value types; it stays correct only while
            // Entries is a ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Reading ContactDateKindEntries.Entries runs its static constructor, so the IIDs and
            // vtables are in place before the pointer is handed out.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ContactDateKindEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference&lt;ContactDateKind&gt;</c> vtable for the <see cref="global::Windows.ApplicationModel.Contacts.ContactDateKind"/> type.
    /// </summary>
    internal static partial class ContactDateKindVftbl
    {
        /// <summary>
        /// A fixed address is required because the vtable pointer is stored in native-visible
        /// interface entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of the table, then sets the Value
        /// slot, before any caller can read Vtable.
        /// </summary>
        static unsafe ContactDateKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the IReference Value slot with this class's get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vtable is what first initializes ContactDateKindVftbl, which
            // ContactDateKindEntries relies on when it stores this pointer.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.ApplicationModel.Contacts.ContactDateKind"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER before dereferencing anything when the caller passes no output
            // location.
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            // Keeps every managed exception from crossing into native code.
            try
            {
                // Throws InvalidCastException if the object behind thisPtr is not a boxed
                // ContactDateKind, which is caught below.
                global::Windows.ApplicationModel.Contacts.ContactDateKind value = (global::Windows.ApplicationModel.Contacts.ContactDateKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.ApplicationModel.Contacts.ContactDateKind*)result = value;

                // S_OK, returned after the unboxed value has been copied out.
                return 0;
            }
            catch (Exception e)
            {
                // Converts the exception into a failing HRESULT; result is not written on this
                // path.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Adds no members, so its behaviour is the base attribute's.
    /// </summary>
    internal sealed class ContactEmailComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// The callback type used when wrapping native ContactEmail pointers.
    /// </summary>
    internal sealed class ContactEmailComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactEmail"/>.
    /// </summary>
    public static unsafe class ContactEmailMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactEmail? ConvertToManaged(void* value)
        {
            // The result of the callback-driven wrap is cast to ContactEmail, which throws
            // InvalidCastException for any other type.
            return (global::Windows.ApplicationModel.Contacts.ContactEmail?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactEmailComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactEmail? value)
        {
            // Only non-null emails are unwrapped.
            if (value is not null)
            {
                // Returns the email wrapper's own native reference.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.ApplicationModel.Contacts.ContactEmailKind"/>.
    /// </summary>
    public static unsafe class ContactEmailKindMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactEmailKind? UnboxToManaged(void* value)
        {
            // Same unboxing path as the other value types, specialized for ContactEmailKind.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactEmailKind>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for type <see cref="global::Windows.ApplicationModel.Contacts.ContactEmailKind"/>.
    /// </summary>
    internal sealed class ContactEmailKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No flags, so ComWrappers creates a plain wrapper for the boxed ContactEmailKind.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With eight entries in ReferenceInterfaceEntries, as ContactEmailKindEntries fills,
            // this division gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Returns the pinned table that ContactEmailKindEntries initializes on first access.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ContactEmailKindEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference&lt;ContactEmailKind&gt;</c> vtable for the <see cref="global::Windows.ApplicationModel.Contacts.ContactEmailKind"/> type.
    /// </summary>
    internal static partial class ContactEmailKindVftbl
    {
        /// <summary>
        /// Pinned, so the table's address, once handed to native code, does not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied first and then Value is set, so the completed table
        /// pairs the shared base methods with this type's getter.
        /// </summary>
        static unsafe ContactEmailKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The only type-specific slot in the table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Stable address, and the first call runs the static constructor.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.ApplicationModel.Contacts.ContactEmailKind"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is answered with E_POINTER and nothing else happens.
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            // Catches everything so no exception reaches the native caller.
            try
            {
                // Recovers the boxed object behind thisPtr and unboxes it as ContactEmailKind,
                // which throws if the box holds another type.
                global::Windows.ApplicationModel.Contacts.ContactEmailKind value = (global::Windows.ApplicationModel.Contacts.ContactEmailKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.ApplicationModel.Contacts.ContactEmailKind*)result = value;

                // Success, after the value has been stored through result.
                return 0;
            }
            catch (Exception e)
            {
                // The failure HRESULT comes from the caught exception, and result stays untouched.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Adds no members, so it inherits everything from the base attribute.
    /// </summary>
    internal sealed class ContactFieldComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Generic callback argument for ContactFieldMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ContactFieldComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller stub for type <see cref="global::Windows.ApplicationModel.Contacts.ContactField"/>.
    /// </summary>
    public static unsafe class ContactFieldMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactField? ConvertToManaged(void* value)
        {
            // Wraps the native pointer with ContactFieldComWrappersCallback, then casts to
            // ContactField.
            return (global::Windows.ApplicationModel.Contacts.ContactField?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactFieldComWrappersCallback>(value);
        }

        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactField? value)
        {
            // Null fields do not reach the unwrap call.
            if (value is not null)
            {
                // Gives back the field wrapper's existing native reference.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value.
            return default;
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldCategory"/>.
    /// </summary>
    public static unsafe class ContactFieldCategoryMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactFieldCategory? UnboxToManaged(void* value)
        {
            // Reads a boxed ContactFieldCategory back as a nullable value through the shared
            // helper.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactFieldCategory>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for type <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldCategory"/>.
    /// </summary>
    internal sealed class ContactFieldCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the boxed ContactFieldCategory with no extra
            // flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from struct sizes, so adding or removing an entry in
            // ReferenceInterfaceEntries changes it automatically.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Points ComWrappers at the pinned ContactFieldCategoryEntries table, which is
            // initialized on first access.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ContactFieldCategoryEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference&lt;ContactFieldCategory&gt;</c> vtable for the <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldCategory"/> type.
    /// </summary>
    internal static partial class ContactFieldCategoryVftbl
    {
        /// <summary>
        /// Fixed address, needed because native code keeps the pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared implementation and then the Value slot,
        /// once per process.
        /// </summary>
        static unsafe ContactFieldCategoryVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs get_Value, the one slot specific to ContactFieldCategory.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The pointer stays valid for the process lifetime, and the first access initializes
            // the table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldCategory"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before any other work.
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            // Converts all failures to HRESULTs so no exception crosses into native code.
            try
            {
                // Unboxes the object behind thisPtr as ContactFieldCategory; a type mismatch
                // throws InvalidCastException, which the catch handles.
                global::Windows.ApplicationModel.Contacts.ContactFieldCategory value = (global::Windows.ApplicationModel.Contacts.ContactFieldCategory)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.ApplicationModel.Contacts.ContactFieldCategory*)result = value;

                // S_OK once the value is written.
                return 0;
            }
            catch (Exception e)
            {
                // Returns the failure HRESULT derived from the exception, with result left
                // unwritten.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1591, CS8500, CS8501
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Holds the ComWrappers interface table for a boxed ContactChangeType, and is read by
    /// ContactChangeTypeComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class ContactChangeTypeEntries
    {
        /// <summary>
        /// A public static struct at a fixed address, so the pointer that ComputeVtables returns
        /// remains valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, the first time Entries is touched. The assignment order does not matter,
        /// because each entry's position comes from the field layout of ReferenceInterfaceEntries.
        /// </summary>
        static ContactChangeTypeEntries()
        {
            // The IReference IID depends on the value type, so it is computed from the type's
            // signature instead of taken from the well-known list.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactChangeType));
            // Reading Vtable initializes ContactChangeTypeVftbl first, so the stored pointer
            // refers to a filled table.
            Entries.IReferenceValue.Vtable = ContactChangeTypeVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable, not a table made for this type.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // IStringable, the weak reference source, IMarshal and IAgileObject below all use
            // shared implementations with fixed IIDs.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown point at the same shared tables whose IInspectable part
            // was copied into ContactChangeTypeVftbl.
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
    /// Interface table for a boxed ContactDateKind, returned by
    /// ContactDateKindComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class ContactDateKindEntries
    {
        /// <summary>
        /// Fixed address, so the pointer that ComputeVtables returns stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the table on first access to Entries; each slot's position comes from the struct
        /// layout, not from the assignment order.
        /// </summary>
        static ContactDateKindEntries()
        {
            // Computes the IReference<ContactDateKind> IID from the type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactDateKind));
            // Reading this pointer runs ContactDateKindVftbl's static constructor first.
            Entries.IReferenceValue.Vtable = ContactDateKindVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shares the generic IPropertyValue table used for types without a specific one.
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
    /// Interface table for a boxed ContactEmailKind, returned by
    /// ContactEmailKindComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class ContactEmailKindEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Filled once, when Entries is first read.
        /// </summary>
        static ContactEmailKindEntries()
        {
            // The only IID here that depends on the value type; all the others are well-known
            // constants.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactEmailKind));
            // The type-specific vtable, initialized on this read if it was not already.
            Entries.IReferenceValue.Vtable = ContactEmailKindVftbl.Vtable;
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
    /// Interface table for a boxed ContactFieldCategory, read by
    /// ContactFieldCategoryComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class ContactFieldCategoryEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on first access to Entries and fills all eight IID and vtable pairs.
        /// </summary>
        static ContactFieldCategoryEntries()
        {
            // Derives the IReference<ContactFieldCategory> IID from the type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactFieldCategory));
            // Accessing Vtable guarantees that ContactFieldCategoryVftbl is filled before its
            // address is stored.
            Entries.IReferenceValue.Vtable = ContactFieldCategoryVftbl.Vtable;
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
            // IUnknown comes from the shared implementation, like IInspectable above it.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
