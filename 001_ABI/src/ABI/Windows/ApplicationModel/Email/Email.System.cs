/*
 * Connects five Windows.ApplicationModel.Email enums and five of its runtime classes to native
 * Windows Runtime code through ComWrappers. Each enum has three parts. An attribute hands
 * ComWrappers an interface table. An entries class fills that table with IID and vtable pairs. A
 * vtable class builds a reference vtable whose Value slot returns the boxed enum as an int. Setup
 * runs as a chain: ComputeVtables reads Entries, which runs the entries static constructor, which
 * reads Vtable, which runs the vtable static constructor. Runtime-class marshallers convert in
 * both directions and map a null object to a default reference value, and four of the enums also
 * get a marshaller that unboxes a native pointer into a nullable enum.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Email;
#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Tells the runtime how to expose a boxed EmailQuerySortDirection to native code. The COM
    /// identity comes from the shared marshal helper, and the interface table comes from
    /// EmailQuerySortDirectionInterfaceEntries.
    /// </summary>
    internal sealed class EmailQuerySortDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no optional ComWrappers behaviour is requested;
        /// the interface list itself comes from ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from struct sizes instead of a literal, so it follows the
            // struct's layout. If ReferenceInterfaceEntries holds exactly the eight entries filled
            // in its static constructor, the division is 8 × entry size ÷ entry size = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field itself, not a copy. Reading it first
            // runs that class's static constructor, so the table is filled before ComWrappers
            // walks it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailQuerySortDirectionInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailQuerySortDirectionVtable
    {
        /// <summary>
        /// FixedAddressValueType gives this static struct a fixed address. The Vtable property
        /// hands that address to native code as a raw pointer, which would go stale if the struct
        /// could move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable vtable (QueryInterface, AddRef, Release, GetIids,
        /// GetRuntimeClassName, GetTrustLevel) into the start of Vftbl by writing through a pointer
        /// cast. It then points the Value slot at get_Value, so native callers see the inherited
        /// methods plus the one getter.
        /// </summary>
        static unsafe EmailQuerySortDirectionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of Vftbl. The first read also triggers the static constructor, so the
        /// returned table already has its Value slot filled in.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot using the member-function convention.
        /// Because it is UnmanagedCallersOnly, no exception may escape, so each failure is returned
        /// as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the managed object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it. If the
                // object is not this enum, the cast throws InvalidCastException, which the catch
                // turns into an HRESULT. The value is written as a 32-bit int, so an enum whose
                // underlying number is 2 stores 2 at result.
                global::Windows.ApplicationModel.Email.EmailQuerySortDirection _result = (global::Windows.ApplicationModel.Email.EmailQuerySortDirection)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                // 0 is S_OK; the int at result is now valid for the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT and records its error information for the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reads an EmailQuerySortProperty back from a native boxed value. The nullable return type
    /// leaves room for a missing value instead of forcing a default enum member.
    /// </summary>
    public static class EmailQuerySortPropertyMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailQuerySortProperty> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailQuerySortProperty>(value);
        }
    }

    /// <summary>
    /// Same shape as the sort-direction attribute, but the table comes from
    /// EmailQuerySortPropertyInterfaceEntries.
    /// </summary>
    internal sealed class EmailQuerySortPropertyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same flags as the other enum attributes: no optional ComWrappers behaviour.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Size-derived count, which keeps ComputeVtables in step with the
            // ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing Entries runs the EmailQuerySortPropertyInterfaceEntries static
            // constructor. That constructor in turn initializes EmailQuerySortPropertyVtable
            // through its Vtable property.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailQuerySortPropertyInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailQuerySortPropertyVtable
    {
        /// <summary>
        /// Pinned because native callers keep its raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Writes the IInspectable part first, then sets the Value slot, in the same order as the
        /// sort-direction vtable.
        /// </summary>
        static unsafe EmailQuerySortPropertyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first read runs the static constructor, so callers never see an unfilled Value slot.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed EmailQuerySortProperty. It returns an HRESULT rather than
        /// throwing across the native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer gives E_POINTER, and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the instance behind thisPtr; a type mismatch throws and is caught below.
                // The enum is stored as an int, so underlying value 1 is written as 1.
                global::Windows.ApplicationModel.Email.EmailQuerySortProperty _result = (global::Windows.ApplicationModel.Email.EmailQuerySortProperty)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT plus error information, never an unwound native
                // frame.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts EmailQueryTextSearch objects between managed projections and native object
    /// references.
    /// </summary>
    public static class EmailQueryTextSearchMarshaller
    {
        /// <summary>
        /// A null input gives default, an empty reference value. Otherwise the object reference
        /// held by the projection is taken and turned into a value for the native call.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailQueryTextSearch value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Returns the managed object for a native pointer.
        /// EmailQueryTextSearchComWrappersCallback, as the generic argument, decides how a new
        /// wrapper is built when one is needed.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailQueryTextSearch ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailQueryTextSearch)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailQueryTextSearchComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no body, so every member comes from the base attribute.
    /// </summary>
    internal sealed class EmailQueryTextSearchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own. It is used as the type argument to ConvertToManaged above.
    /// </summary>
    internal sealed class EmailQueryTextSearchComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts EmailRecipient objects in both directions, with the same null handling as the
    /// text-search marshaller.
    /// </summary>
    public static class EmailRecipientMarshaller
    {
        /// <summary>
        /// Null maps to default; a live object supplies the reference it already wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailRecipient value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// EmailRecipientComWrappersCallback, as the type argument, chooses how a wrapper is
        /// created for a native pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipient ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailRecipient)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailRecipientComWrappersCallback>(value);
        }
    }

    internal sealed class EmailRecipientComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailRecipientComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way conversion for EmailRecipientResolutionResult, following the same pattern.
    /// </summary>
    public static class EmailRecipientResolutionResultMarshaller
    {
        /// <summary>
        /// Null gives an empty reference value; otherwise the projection's own reference is used.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Its own callback type is passed as the generic argument so the right wrapper is built.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResultComWrappersCallback>(value);
        }
    }

    internal sealed class EmailRecipientResolutionResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailRecipientResolutionResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native value into a nullable EmailRecipientResolutionStatus.
    /// </summary>
    public static class EmailRecipientResolutionStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed EmailRecipientResolutionStatus using the table from
    /// EmailRecipientResolutionStatusInterfaceEntries.
    /// </summary>
    internal sealed class EmailRecipientResolutionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count follows the struct size, as in the other enum attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries first runs the entries and vtable static constructors in sequence.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailRecipientResolutionStatusVtable
    {
        /// <summary>
        /// Fixed address, because Vtable returns a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix and then sets Value; the table is complete once this
        /// constructor finishes.
        /// </summary>
        static unsafe EmailRecipientResolutionStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Written with the attribute's full name and the short convention type, with the same
        /// effect as the other getters. It uses the member-function convention and cannot be called
        /// directly from managed code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // Rejects a null out-pointer before any work.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the status and writes it as an int. An object of another type makes the
                // cast throw, and the catch handles it.
                global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus _result = (global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the failure as an HRESULT with error information.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native value into a nullable EmailSpecialFolderKind.
    /// </summary>
    public static class EmailSpecialFolderKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailSpecialFolderKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailSpecialFolderKind>(value);
        }
    }

    /// <summary>
    /// Interface table provider for a boxed EmailSpecialFolderKind.
    /// </summary>
    internal sealed class EmailSpecialFolderKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count comes from the struct sizes, not a fixed number.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the pinned table; the entries constructor runs on this first access.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailSpecialFolderKindInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailSpecialFolderKindVtable
    {
        /// <summary>
        /// Pinned so the pointer given out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the inherited IInspectable slots, then the Value getter.
        /// </summary>
        static unsafe EmailSpecialFolderKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed EmailSpecialFolderKind. Every path returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER for a missing out-pointer.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes and stores the kind as a 32-bit int at result.
                global::Windows.ApplicationModel.Email.EmailSpecialFolderKind _result = (global::Windows.ApplicationModel.Email.EmailSpecialFolderKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Two-way conversion for EmailStore objects.
    /// </summary>
    public static class EmailStoreMarshaller
    {
        /// <summary>
        /// Null maps to default; otherwise the projection's reference is unwrapped into a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailStore value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses EmailStoreComWrappersCallback to build the managed wrapper for a native pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailStore ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailStore)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailStoreComWrappersCallback>(value);
        }
    }

    internal sealed class EmailStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native value into a nullable EmailStoreAccessType.
    /// </summary>
    public static class EmailStoreAccessTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailStoreAccessType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailStoreAccessType>(value);
        }
    }

    /// <summary>
    /// Interface table provider for a boxed EmailStoreAccessType.
    /// </summary>
    internal sealed class EmailStoreAccessTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Size-derived entry count, so it stays in step with the struct layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The first access to Entries triggers EmailStoreAccessTypeInterfaceEntries
            // initialization.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Email.EmailStoreAccessTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailStoreAccessTypeVtable
    {
        /// <summary>
        /// Pinned because its raw address leaves managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Sets the IInspectable prefix before the Value slot.
        /// </summary>
        static unsafe EmailStoreAccessTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Member-function calling convention, callable only from native code through the vtable.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null result pointer returns E_POINTER.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the access type and writes its int value; a wrong type throws into the
                // catch.
                global::Windows.ApplicationModel.Email.EmailStoreAccessType _result = (global::Windows.ApplicationModel.Email.EmailStoreAccessType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT with error information.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Two-way conversion for EmailStoreNotificationTriggerDetails objects.
    /// </summary>
    public static class EmailStoreNotificationTriggerDetailsMarshaller
    {
        /// <summary>
        /// Null gives an empty reference value; a live object gives its own reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type in the generic argument decides how the managed wrapper is created.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Holds the interface table that
    /// EmailQuerySortDirectionComWrappersMarshallerAttribute.ComputeVtables returns, with one IID
    /// and vtable pair per interface a boxed EmailQuerySortDirection answers to.
    /// </summary>
    internal static class EmailQuerySortDirectionInterfaceEntries
    {
        /// <summary>
        /// Pinned because its address, not a copy, is given to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on first access to Entries, and fills every pair before the table is used.
        /// </summary>
        static EmailQuerySortDirectionInterfaceEntries()
        {
            // The IReference IID is computed from the enum's type signature, so it differs for
            // each enum; the other IIDs are fixed well-known values.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailQuerySortDirection));
            // Reading Vtable runs EmailQuerySortDirectionVtable's static constructor, so this slot
            // points at a fully built table.
            Entries.IReferenceValue.Vtable = EmailQuerySortDirectionVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a vtable specific to this
            // enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The weak-reference source, IMarshal and IAgileObject entries use shared
            // implementations, identical in all five tables here.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable uses the same shared vtable that EmailQuerySortDirectionVtable copies
            // into its prefix.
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
    /// Interface table for a boxed EmailQuerySortProperty, returned by its attribute's
    /// ComputeVtables.
    /// </summary>
    internal static class EmailQuerySortPropertyInterfaceEntries
    {
        /// <summary>
        /// Fixed address so the pointer given to ComWrappers stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all pairs on the first access to Entries.
        /// </summary>
        static EmailQuerySortPropertyInterfaceEntries()
        {
            // IID specific to EmailQuerySortProperty, derived from its type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailQuerySortProperty));
            // Triggers EmailQuerySortPropertyVtable initialization, so the slot points at a
            // completed vtable.
            Entries.IReferenceValue.Vtable = EmailQuerySortPropertyVtable.Vtable;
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
    /// Interface table for a boxed EmailRecipientResolutionStatus.
    /// </summary>
    internal static class EmailRecipientResolutionStatusInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Populates the table on first access, before ComWrappers reads it.
        /// </summary>
        static EmailRecipientResolutionStatusInterfaceEntries()
        {
            // Per-enum IReference IID from the EmailRecipientResolutionStatus signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus));
            // Reading Vtable makes sure the Value slot was set first.
            Entries.IReferenceValue.Vtable = EmailRecipientResolutionStatusVtable.Vtable;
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
    /// Interface table for a boxed EmailSpecialFolderKind.
    /// </summary>
    internal static class EmailSpecialFolderKindInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once and fills every IID and vtable pair.
        /// </summary>
        static EmailSpecialFolderKindInterfaceEntries()
        {
            // IReference IID derived from the EmailSpecialFolderKind signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailSpecialFolderKind));
            // Pulls in the initialized EmailSpecialFolderKind vtable.
            Entries.IReferenceValue.Vtable = EmailSpecialFolderKindVtable.Vtable;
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
    /// Interface table for a boxed EmailStoreAccessType.
    /// </summary>
    internal static class EmailStoreAccessTypeInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the table on first access to Entries.
        /// </summary>
        static EmailStoreAccessTypeInterfaceEntries()
        {
            // IReference IID specific to EmailStoreAccessType.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailStoreAccessType));
            // Reading Vtable runs EmailStoreAccessTypeVtable's static constructor before its
            // address is stored.
            Entries.IReferenceValue.Vtable = EmailStoreAccessTypeVtable.Vtable;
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
