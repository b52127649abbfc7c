using Windows.ApplicationModel.Email;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference;
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be unnecessarily verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Braces would be unnecessary verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Generated projection would not use expression method in every scenario.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Unable to suppress at a file level.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal static partial class EmailMailboxCreateFolderStatusVftbl
    {
        /// <summary>
        /// Pinned with FixedAddressValueType so this static struct never moves. Native callers keep
        /// the raw address that Vtable returns, and if the GC relocated the storage they would be
        /// left holding a dangling function table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, on the first access to a static member such as Vtable, so the table is filled
        /// before its address can be read. The cast treats the start of ReferenceVftbl as an
        /// IInspectableVftbl and copies only that prefix from IInspectableImpl. This gives the
        /// table the shared QueryInterface, AddRef, Release and IInspectable slots.
        /// </summary>
        static unsafe EmailMailboxCreateFolderStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The one slot specific to this enum. Taking the address with & works only because
            // get_Value is static and marked UnmanagedCallersOnly, which makes it a
            // native-callable function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned table as a native-sized integer. Reading it runs the static
        /// constructor first if it has not run yet, so a caller never receives the address of an
        /// unfilled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined because the getter is a single address computation. It stays valid for the
            // life of the process only because Vftbl is pinned.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Native code enters here through the Value slot. UnmanagedCallersOnly requires a static
        /// method and blocks direct managed calls. CallConvMemberFunction matches the COM vtable
        /// call convention, in which thisPtr is passed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer before doing any work. A null result returns E_POINTER and
            // writes nothing.
            if ((nuint)(nint)result == 0)
            {
                // The standard COM failure code for a null pointer argument.
                return WellKnownErrorCodes.E_POINTER;
            }
            // thisPtr is a ComWrappers dispatch pointer, and GetInstance recovers the boxed
            // managed object from it. The enum cast then unboxes the object, and the int cast
            // stores the value as four bytes. For example, a boxed member whose numeric value is 2
            // leaves 2 in *result. A box holding any other type throws InvalidCastException, which
            // the catch below handles.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK. It is reached only after *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, because the runtime
                // would then end the process. Instead, the exception is converted into a failure
                // HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be unnecessarily verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Braces would be unnecessary verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Generated projection would not use expression method in every scenario.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Unable to suppress at a file level.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal static partial class EmailMailboxDeleteFolderStatusVftbl
    {
        /// <summary>
        /// Same pinning rule as the create-folder table: native code keeps the address of this
        /// struct, so it must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the EmailMailboxDeleteFolderStatus table on first access. It copies the
        /// IInspectable prefix from the shared implementation, then points Value at this class's
        /// get_Value.
        /// </summary>
        static unsafe EmailMailboxDeleteFolderStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only this slot differs from the shared IInspectable layout; it selects the
            // delete-folder unboxing routine.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by EmailMailboxDeleteFolderStatusInterfaceEntries when it fills its IReference
        /// entry. That read is what first triggers this class's static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            // A single pointer computation that depends on the FixedAddressValueType field above.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Native entry for the Value slot, using the COM member-function convention with the
        /// object pointer first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer fails fast with E_POINTER, before the object is looked up.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes the managed object behind the dispatch pointer as
            // EmailMailboxDeleteFolderStatus and writes its numeric value as an int. If the box
            // holds a different type, the cast throws, and the catch handles it.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Success code, returned only after the value has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps every exception inside the unmanaged boundary by returning it as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Helper class for marshalling <see cref="global::System.Nullable{T}"/> instances for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus"/>.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by generated code, and should not be used directly.
    /// </remarks>
    public static class EmailMailboxDeleteFolderStatusMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> value to a <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus"/>.
        /// </summary>
        /// <param name="value">The pointer to the boxed value to unbox.</param>
        /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus"/> value, if any.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    internal sealed class EmailMailboxDeleteFolderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates to the library's ComWrappers helper with CreateComInterfaceFlags.None, so
            // no flag such as CallerDefinedIUnknown or TrackerSupport is requested for this boxed
            // enum.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, not written as a constant, so the count
            // follows the struct's layout. ReferenceInterfaceEntries is read as an array of
            // ComInterfaceEntry (an IID plus a vtable pointer). With the eight entries its static
            // constructor fills, a 64-bit process has 16 + 8 = 24 bytes per entry and 192 bytes in
            // total, so count = 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the pinned Entries field. The first touch of
            // EmailMailboxDeleteFolderStatusInterfaceEntries runs its static constructor, which
            // fills the table and reads the Vftbl address. The pointer stays valid after this call
            // returns because the field is pinned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>(ref EmailMailboxDeleteFolderStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be unnecessarily verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Braces would be unnecessary verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Generated projection would not use expression method in every scenario.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Unable to suppress at a file level.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal static partial class EmailMailboxEmptyFolderStatusVftbl
    {
        /// <summary>
        /// Pinned so the address stored in EmailMailboxEmptyFolderStatusInterfaceEntries stays
        /// valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before the first read of Vtable. It copies the IInspectable prefix, then
        /// installs the empty-folder Value routine.
        /// </summary>
        static unsafe EmailMailboxEmptyFolderStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at this class's get_Value, which unboxes
            // EmailMailboxEmptyFolderStatus.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed table address. The first read runs the static constructor above.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined, as in the other tables; the result is always the same pinned address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Called by native code through the Value slot of the empty-folder reference table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER and leaves the object untouched.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Recovers the boxed EmailMailboxEmptyFolderStatus through the dispatch pointer and
            // stores it as a 32-bit integer. An unboxing failure throws InvalidCastException into
            // the catch below.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK after a successful write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT so that nothing propagates into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Helper class for marshalling <see cref="global::System.Nullable{T}"/> instances for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus"/>.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by generated code, and should not be used directly.
    /// </remarks>
    public static class EmailMailboxEmptyFolderStatusMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> value to a <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus"/>.
        /// </summary>
        /// <param name="value">The pointer to the boxed value to unbox.</param>
        /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus"/> value, if any.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    internal sealed class EmailMailboxEmptyFolderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same request as the delete-folder attribute: no CreateComInterfaceFlags are set when
            // the boxed EmailMailboxEmptyFolderStatus is wrapped.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Number of ComInterfaceEntry records in ReferenceInterfaceEntries, computed from the
            // two struct sizes. It is eight when the struct holds just the pairs its constructor
            // sets.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands ComWrappers the pinned empty-folder entry table. Touching Entries first runs
            // EmailMailboxEmptyFolderStatusInterfaceEntries' constructor, which fills all of its
            // pairs.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>(ref EmailMailboxEmptyFolderStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be unnecessarily verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Braces would be unnecessary verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Generated projection would not use expression method in every scenario.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Unable to suppress at a file level.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal static partial class EmailMailboxOtherAppReadAccessVftbl
    {
        /// <summary>
        /// Pinned static table for EmailMailboxOtherAppReadAccess. Its address is stored in the
        /// matching InterfaceEntries and must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the read-access table once, from the shared IInspectable prefix plus the Value
        /// slot.
        /// </summary>
        static unsafe EmailMailboxOtherAppReadAccessVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The only per-type slot: the get_Value below, which reads
            // EmailMailboxOtherAppReadAccess.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned read-access table. The first read of this property runs the static
        /// constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined single address computation over the pinned field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Unmanaged entry point for the read-access Value slot, using the COM member-function
        /// calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER immediately when there is nowhere to write the value.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes the managed object as EmailMailboxOtherAppReadAccess and writes its integer
            // value through result. A mismatched box throws and is caught below.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 means S_OK, and it is returned only after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT, because exceptions may not cross this
                // unmanaged boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Helper class for marshalling <see cref="global::System.Nullable{T}"/> instances for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess"/>.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by generated code, and should not be used directly.
    /// </remarks>
    public static class EmailMailboxOtherAppReadAccessMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> value to a <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess"/>.
        /// </summary>
        /// <param name="value">The pointer to the boxed value to unbox.</param>
        /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess"/> value, if any.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    internal sealed class EmailMailboxOtherAppReadAccessComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps a boxed EmailMailboxOtherAppReadAccess through the library helper, with no
            // extra CreateComInterfaceFlags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived from struct sizes. For example, 192 bytes divided by 24 bytes
            // per entry gives 8 on a 64-bit process when the struct holds the eight pairs set in
            // its constructor.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Exposes the pinned read-access entry table to ComWrappers. Accessing Entries
            // guarantees its static constructor has filled the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>(ref EmailMailboxOtherAppReadAccessInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be unnecessarily verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Braces would be unnecessary verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Generated projection would not use expression method in every scenario.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Unable to suppress at a file level.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal static partial class EmailMailboxOtherAppWriteAccessVftbl
    {
        /// <summary>
        /// Pinned so the write-access table address handed to native code stays fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the EmailMailboxOtherAppWriteAccess table on first use: the IInspectable prefix
        /// is copied, then Value is set.
        /// </summary>
        static unsafe EmailMailboxOtherAppWriteAccessVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value slot for the write-access enum; it is the only entry that differs from
            // IInspectableImpl.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned write-access table.
        /// EmailMailboxOtherAppWriteAccessInterfaceEntries reads this property, which triggers the
        /// static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined; there is nothing to compute beyond the address of the pinned field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Called from native code through the write-access Value slot, with thisPtr first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without reading the object.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Gets the managed box behind thisPtr, unboxes it as EmailMailboxOtherAppWriteAccess
            // and stores its value as an int. Any other boxed type throws InvalidCastException.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK, reached only after *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The catch-all keeps exceptions out of native code by returning an HRESULT in
                // their place.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Helper class for marshalling <see cref="global::System.Nullable{T}"/> instances for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess"/>.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by generated code, and should not be used directly.
    /// </remarks>
    public static class EmailMailboxOtherAppWriteAccessMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> value to a <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess"/>.
        /// </summary>
        /// <param name="value">The pointer to the boxed value to unbox.</param>
        /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess"/> value, if any.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    internal sealed class EmailMailboxOtherAppWriteAccessComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks the library helper for the COM pointer of a boxed
            // EmailMailboxOtherAppWriteAccess, using CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries by dividing the struct size by the size of ComInterfaceEntry. This
            // works only because the struct is a contiguous run of such entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the pinned write-access entry table, which its static constructor fills on
            // first access.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>(ref EmailMailboxOtherAppWriteAccessInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Helper class for marshalling <see cref="global::System.Nullable{T}"/> instances for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm"/>.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by generated code, and should not be used directly.
    /// </remarks>
    public static class EmailMailboxSmimeEncryptionAlgorithmMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> value to a <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm"/>.
        /// </summary>
        /// <param name="value">The pointer to the boxed value to unbox.</param>
        /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm"/> value, if any.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    internal sealed class EmailMailboxSmimeEncryptionAlgorithmComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps a boxed EmailMailboxSmimeEncryptionAlgorithm through the library helper, with
            // no CreateComInterfaceFlags set.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other attributes: ReferenceInterfaceEntries bytes
            // divided by ComInterfaceEntry bytes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the pinned encryption-algorithm entry table. Touching it runs
            // EmailMailboxSmimeEncryptionAlgorithmInterfaceEntries' constructor, which in turn
            // reads the Vftbl declared below.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>(ref EmailMailboxSmimeEncryptionAlgorithmInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be unnecessarily verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Braces would be unnecessary verbose for generated projection.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Generated projection would not use expression method in every scenario.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Unable to suppress at a file level.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal static partial class EmailMailboxSmimeEncryptionAlgorithmVftbl
    {
        /// <summary>
        /// Pinned static table for EmailMailboxSmimeEncryptionAlgorithm. Its address must stay
        /// valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the encryption-algorithm table on first access: the shared IInspectable prefix is
        /// copied, then the Value slot is set.
        /// </summary>
        static unsafe EmailMailboxSmimeEncryptionAlgorithmVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the get_Value below, which reads the boxed
            // EmailMailboxSmimeEncryptionAlgorithm.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Pinned table address, read by the encryption-algorithm InterfaceEntries when it builds
        /// its IReference pair.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined address computation over the pinned field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Native-callable Value accessor for the encryption-algorithm reference table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null output pointer, before any unboxing happens.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes the managed object behind the dispatch pointer as
            // EmailMailboxSmimeEncryptionAlgorithm and writes it as four bytes. A wrong box type
            // throws into the catch below.
            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK after the value is stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to an HRESULT, since throwing out of an UnmanagedCallersOnly
                // method would end the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Helper class for marshalling <see cref="global::System.Nullable{T}"/> instances for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm"/>.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by generated code, and should not be used directly.
    /// </remarks>
    public static class EmailMailboxSmimeSigningAlgorithmMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> value to a <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm"/>.
        /// </summary>
        /// <param name="value">The pointer to the boxed value to unbox.</param>
        /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm"/> value, if any.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    internal sealed class EmailMailboxPoliciesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <inheritdoc/>
    internal sealed class EmailMailboxPoliciesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Email.EmailMailboxPolicies"/>.
    /// </summary>
    public static class EmailMailboxPoliciesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxPolicies"/> to an unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/>.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxPolicies value)
        {
            // Only a non-null wrapper is unwrapped; null skips the cast and the unwrap entirely.
            if (value is not null)
            {
                // The cast to WindowsRuntimeObject throws InvalidCastException for any object that
                // is not such a wrapper. Otherwise the wrapper's object reference is unwrapped,
                // and AsValue returns it as a WindowsRuntimeObjectReferenceValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            // The null path: a null EmailMailboxPolicies never throws here, and it produces the
            // struct's default value.
            return default;
        }
        /// <summary>
        /// Converts an unmanaged <see cref="void"/> to a managed <see cref="global::Windows.ApplicationModel.Email.EmailMailboxPolicies"/>.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxPolicies ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Email.EmailMailboxPolicies)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxPoliciesComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Holds the interface table that
    /// EmailMailboxDeleteFolderStatusComWrappersMarshallerAttribute.ComputeVtables returns for
    /// boxed EmailMailboxDeleteFolderStatus values.
    /// </summary>
    internal static class EmailMailboxDeleteFolderStatusInterfaceEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables gives ComWrappers its raw address. Public so the attribute
        /// class can take a ref to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before the first access to Entries, so ComputeVtables never returns a partly filled
        /// table. Only the first pair is specific to this enum; the other seven pairs reuse shared
        /// vtables from the interop library.
        /// </summary>
        static EmailMailboxDeleteFolderStatusInterfaceEntries()
        {
            // The reference IID is computed from the enum's type signature, so it differs for each
            // enum type, unlike the fixed well-known IIDs that follow.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus));
            // Reading Vtable runs EmailMailboxDeleteFolderStatusVftbl's static constructor if
            // needed. The stored address therefore already points at a table with get_Value in
            // place.
            Entries.IReferenceValue.Vtable = EmailMailboxDeleteFolderStatusVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The boxed enum is also exposed as IPropertyValue, through the shared OtherTypeVtable
            // implementation.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // IStringable support comes from the shared IStringableImpl table.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            // Weak-reference support uses the shared IWeakReferenceSourceImpl table.
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            // IMarshal and IAgileObject entries use shared implementations, as in every entry
            // table here.
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            // The same IInspectableImpl table whose slots were copied into the head of
            // EmailMailboxDeleteFolderStatusVftbl.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            // IUnknown maps to the shared IUnknownImpl table and is the last of the eight pairs
            // set here.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for boxed EmailMailboxEmptyFolderStatus values, returned by the matching
    /// attribute's ComputeVtables.
    /// </summary>
    internal static class EmailMailboxEmptyFolderStatusInterfaceEntries
    {
        /// <summary>
        /// Pinned so the address given to ComWrappers stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all eight IID and vtable pairs before Entries can be read. Only the IReference
        /// pair depends on the enum type.
        /// </summary>
        static EmailMailboxEmptyFolderStatusInterfaceEntries()
        {
            // Per-type reference IID, computed from the EmailMailboxEmptyFolderStatus type
            // signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus));
            // Storing this address first runs EmailMailboxEmptyFolderStatusVftbl's constructor, so
            // the Value slot is already set.
            Entries.IReferenceValue.Vtable = EmailMailboxEmptyFolderStatusVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherTypeVtable serves the IPropertyValue view of the boxed enum.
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
            // Shared IInspectable table, the same one copied into the Vftbl prefix.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for boxed EmailMailboxOtherAppReadAccess values, returned by the read-access
    /// attribute's ComputeVtables.
    /// </summary>
    internal static class EmailMailboxOtherAppReadAccessInterfaceEntries
    {
        /// <summary>
        /// Pinned, because ComWrappers keeps the raw address of this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Completes every pair before the first read of Entries. Only the IReference pair is
        /// specific to the read-access enum.
        /// </summary>
        static EmailMailboxOtherAppReadAccessInterfaceEntries()
        {
            // Reference IID computed from the EmailMailboxOtherAppReadAccess type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess));
            // Reading this address runs the read-access Vftbl constructor first, so the table is
            // already complete.
            Entries.IReferenceValue.Vtable = EmailMailboxOtherAppReadAccessVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue view of the boxed enum, through the shared OtherTypeVtable.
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
            // Shared IUnknown table closes the eight entries.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for boxed EmailMailboxOtherAppWriteAccess values, returned by the
    /// write-access attribute.
    /// </summary>
    internal static class EmailMailboxOtherAppWriteAccessInterfaceEntries
    {
        /// <summary>
        /// Pinned so its address, once given to ComWrappers, stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all pairs on first access. The IReference pair is the only one tied to the
        /// write-access enum.
        /// </summary>
        static EmailMailboxOtherAppWriteAccessInterfaceEntries()
        {
            // Reference IID computed from the EmailMailboxOtherAppWriteAccess type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess));
            // Triggers EmailMailboxOtherAppWriteAccessVftbl's constructor if needed, then stores
            // the table address.
            Entries.IReferenceValue.Vtable = EmailMailboxOtherAppWriteAccessVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherTypeVtable provides the IPropertyValue view.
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
            // The shared IInspectable table that also heads the write-access Vftbl.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Interface table for boxed EmailMailboxSmimeEncryptionAlgorithm values, returned by its
    /// attribute's ComputeVtables.
    /// </summary>
    internal static class EmailMailboxSmimeEncryptionAlgorithmInterfaceEntries
    {
        /// <summary>
        /// Pinned for the same reason as the other entry tables: ComWrappers holds its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all eight pairs before Entries is first read. Only the IReference pair depends on
        /// the encryption-algorithm enum.
        /// </summary>
        static EmailMailboxSmimeEncryptionAlgorithmInterfaceEntries()
        {
            // Reference IID computed from the EmailMailboxSmimeEncryptionAlgorithm type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm));
            // Runs the encryption-algorithm Vftbl constructor if needed, so the stored table
            // already has its Value slot.
            Entries.IReferenceValue.Vtable = EmailMailboxSmimeEncryptionAlgorithmVftbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue view through the shared OtherTypeVtable.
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
            // Shared IUnknown implementation, the final pair in this table.
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
