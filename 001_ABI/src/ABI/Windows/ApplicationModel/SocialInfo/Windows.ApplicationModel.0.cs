/*
 * Moves Windows Runtime enum and runtime-class values between managed code and the native ABI for
 * the SocialInfo, Store install-control and license-management namespaces. For runtime classes,
 * ConvertToUnmanaged turns a managed wrapper into the object-reference value it carries, or a
 * default value for null, and ConvertToManaged gets a managed object from a native pointer through
 * a per-class ComWrappers callback type. For enums, UnboxToManaged reads a boxed native value as a
 * nullable enum. Four enums also expose boxed values to native code: their marshaller attribute's
 * ComputeVtables returns a per-type interface-entry table. Reading that table runs its static
 * constructor, which reads the per-type Vtable class and so builds an IReference vtable whose
 * get_Value unboxes the managed enum. Every table is a static field with a fixed address, because
 * raw pointers to it outlive the calls that hand them out.
 */
namespace ABI.Windows.ApplicationModel.SocialInfo
{
    /// <summary>Marshaller for enum type Windows.ApplicationModel.SocialInfo.SocialFeedKind.</summary>
    public static class SocialFeedKindMarshaller
    {
        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedKind? UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type helper instantiated for SocialFeedKind; the
            // return type is nullable, so a caller must check for null before reading the enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.SocialInfo.SocialFeedKind>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for SocialFeedKindMarshaller.
    /// </summary>
    /// <remarks>
    /// Provides the IReferenceVtable needed for the `object`-typed properties.
    /// </remarks>
    internal sealed class SocialFeedKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks the shared marshal for a COM interface pointer for the boxed value with
            // CreateComInterfaceFlags.None, so neither TrackerSupport nor CallerDefinedIUnknown is
            // requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ReferenceInterfaceEntries is read as a packed array of ComInterfaceEntry, so the
            // count is its byte size divided by one entry's size. Example: an entry is a 16-byte
            // Guid plus a pointer-sized vtable, 24 bytes in a 64-bit process; eight entries, the
            // eight that SocialFeedKindInterfaceEntries fills, take 192 bytes, and 192 / 24 gives
            // count 8. A field in that struct that is not a ComInterfaceEntry would make this
            // division wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries first runs SocialFeedKindInterfaceEntries' static constructor, so
            // the table is filled before its address is returned. The address remains valid after
            // this method returns only because that field is marked FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// IReferenceVtable for SocialFeedKindComWrappersMarshallerAttribute.
    /// </summary>
    internal static partial class SocialFeedKindVtable
    {
        /// <summary>
        /// Keeps this static struct at one address for the life of the type; the Vtable property
        /// hands that raw address to the interface entry table, so the struct must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, and SocialFeedKindInterfaceEntries reads Vtable
        /// in its own static constructor, so no caller ever gets a half-built table. The first step
        /// copies the shared IInspectable implementation over the leading part of the
        /// ReferenceVftbl: QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and
        /// GetTrustLevel. That copy relies on those slots coming first in the struct, as they do
        /// for every interface that derives from IInspectable.
        /// </summary>
        static unsafe SocialFeedKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the slot after the IInspectable part with the IReference getter. Taking the
            // address of a static method yields an unmanaged function pointer only for an
            // UnmanagedCallersOnly method, which is why get_Value carries that attribute.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the IReferenceVtable instance.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlining reduces the getter to taking the address of Vftbl; the nint it returns is
            // the raw vtable pointer stored in the IReference entry.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The method can only be reached through a native function pointer, not called from C#.
        /// CallConvMemberFunction matches the convention COM uses for instance methods, and thisPtr
        /// is the interface pointer the native caller used.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // The caller must supply storage for the value; a null out pointer is answered with
            // E_POINTER and nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance finds the managed object this COM interface pointer was created for, and
            // the cast unboxes it to SocialFeedKind before the value is written through result. If
            // the object cannot be unboxed as SocialFeedKind, the cast throws
            // InvalidCastException, which the catch turns into an HRESULT. No exception may leave
            // an UnmanagedCallersOnly method, because the runtime ends the process when one does.
            try
            {
                *(global::Windows.ApplicationModel.SocialInfo.SocialFeedKind*)result = (global::Windows.ApplicationModel.SocialInfo.SocialFeedKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK; this is the only path on which result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the failing HRESULT made from the exception. When the cast threw, the
                // assignment never ran, so result keeps whatever the caller put there.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.SocialInfo.SocialFeedContent.</summary>
    public static class SocialFeedContentMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.SocialFeedContent value)
        {
            // Only a non-null wrapper is unwrapped; null takes the default value below.
            if (value is not null)
            {
                // Reads the object reference behind the managed SocialFeedContent and converts it
                // with AsValue into the type this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default value is the native-side result for a null SocialFeedContent.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedContent? ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to build a managed
            // object for this runtime class. The explicit cast to a nullable reference type lets
            // null through and throws InvalidCastException if the helper returns an object of any
            // other type.
            return (global::Windows.ApplicationModel.SocialInfo.SocialFeedContent?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContentComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for SocialFeedContentMarshaller.
    /// </summary>
    internal sealed class SocialFeedContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for creating SocialFeedContent instances.
    /// </summary>
    internal sealed class SocialFeedContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem.</summary>
    public static class SocialFeedSharedItemMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem value)
        {
            // Same null split as SocialFeedContentMarshaller: only a non-null SocialFeedSharedItem
            // reaches the unwrap.
            if (value is not null)
            {
                // Unwraps the reference held by the managed SocialFeedSharedItem into the returned
                // value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null in, default value out.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem? ConvertToManaged(void* value)
        {
            // Goes through the shared helper with SocialFeedSharedItemComWrappersCallback; the
            // cast keeps null and rejects any other type with InvalidCastException.
            return (global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedSharedItemComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for SocialFeedSharedItemMarshaller.
    /// </summary>
    internal sealed class SocialFeedSharedItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for creating SocialFeedSharedItem instances.
    /// </summary>
    internal sealed class SocialFeedSharedItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.SocialInfo.SocialFeedChildItem.</summary>
    public static class SocialFeedChildItemMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem value)
        {
            // A null SocialFeedChildItem skips the unwrap and gets the default value.
            if (value is not null)
            {
                // The reference behind the managed SocialFeedChildItem becomes the returned value
                // through AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Native-side result for a null SocialFeedChildItem.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem? ConvertToManaged(void* value)
        {
            // The SocialFeedChildItem callback type decides how the managed object is built; the
            // cast lets null through and throws on a foreign type.
            return (global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItemComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for SocialFeedChildItemMarshaller.
    /// </summary>
    internal sealed class SocialFeedChildItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for creating SocialFeedChildItem instances.
    /// </summary>
    internal sealed class SocialFeedChildItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.SocialInfo.SocialFeedItem.</summary>
    public static class SocialFeedItemMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.SocialInfo.SocialFeedItem value)
        {
            // Null check before unwrapping; a null SocialFeedItem becomes the default value.
            if (value is not null)
            {
                // Converts the reference held by the managed SocialFeedItem into the returned
                // value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null SocialFeedItem maps to default.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedItem? ConvertToManaged(void* value)
        {
            // Uses SocialFeedItemComWrappersCallback in the shared helper; a non-null result of
            // another type makes the cast throw InvalidCastException.
            return (global::Windows.ApplicationModel.SocialInfo.SocialFeedItem?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItemComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for SocialFeedItemMarshaller.
    /// </summary>
    internal sealed class SocialFeedItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for creating SocialFeedItem instances.
    /// </summary>
    internal sealed class SocialFeedItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for enum type Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle.</summary>
    public static class SocialFeedItemStyleMarshaller
    {
        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle? UnboxToManaged(void* value)
        {
            // Nullable result from the shared unboxing helper instantiated for
            // SocialFeedItemStyle; check for null before use.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for SocialFeedItemStyleMarshaller.
    /// </summary>
    /// <remarks>
    /// Provides the IReferenceVtable needed for the `object`-typed properties.
    /// </remarks>
    internal sealed class SocialFeedItemStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same request as the SocialFeedKind attribute: CreateComInterfaceFlags.None, so no
            // tracker support and no caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the size of ReferenceInterfaceEntries over the size of one
            // ComInterfaceEntry, eight when the struct holds exactly the eight entries that
            // SocialFeedItemStyleInterfaceEntries sets.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching Entries runs SocialFeedItemStyleInterfaceEntries' static constructor first;
            // FixedAddressValueType on that field keeps this pointer valid after return.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItemStyleInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// IReferenceVtable for SocialFeedItemStyleComWrappersMarshallerAttribute.
    /// </summary>
    internal static partial class SocialFeedItemStyleVtable
    {
        /// <summary>
        /// Pinned at a fixed address because Vtable returns its raw address for storage in
        /// SocialFeedItemStyleInterfaceEntries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable and fills the IInspectable part of the table from
        /// the shared implementation; this copy depends on those six slots leading the
        /// ReferenceVftbl layout.
        /// </summary>
        static unsafe SocialFeedItemStyleVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the SocialFeedItemStyle getter in the IReference value slot, after the
            // IInspectable part.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the IReferenceVtable instance.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined address-of, returned as a raw vtable pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Reachable only through the native function pointer stored in Vftbl, using the COM
        /// instance-method convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gets E_POINTER; there is nowhere to write the value.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the managed object behind thisPtr, unboxes it to SocialFeedItemStyle and
            // writes it through result. A failed unbox throws InvalidCastException, caught below
            // so that no exception leaves this UnmanagedCallersOnly method.
            try
            {
                *(global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle*)result = (global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Success is S_OK, reported only after result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the returned HRESULT; result is left as the caller
                // supplied it.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for enum type Windows.ApplicationModel.SocialInfo.SocialFeedUpdateMode.</summary>
    public static class SocialFeedUpdateModeMarshaller
    {
        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedUpdateMode? UnboxToManaged(void* value)
        {
            // Nullable result from the shared unboxing helper for SocialFeedUpdateMode.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.SocialInfo.SocialFeedUpdateMode>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult.</summary>
    public static class GetEntitlementResultMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult value)
        {
            // A null GetEntitlementResult skips the unwrap and returns the default value.
            if (value is not null)
            {
                // Unwraps the reference behind the managed GetEntitlementResult into the returned
                // value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default value for a null GetEntitlementResult.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult? ConvertToManaged(void* value)
        {
            // The shared object marshaller uses GetEntitlementResultComWrappersCallback for this
            // class; the nullable cast keeps null and throws InvalidCastException on any other
            // type.
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers callback for creating GetEntitlementResult instances.
    /// </summary>
    internal sealed class GetEntitlementResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ComWrappers marshaller attribute for GetEntitlementResultMarshaller.
    /// </summary>
    internal sealed class GetEntitlementResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Marshaller for enum type Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus.</summary>
    public static class GetEntitlementStatusMarshaller
    {
        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus? UnboxToManaged(void* value)
        {
            // Nullable result from the shared unboxing helper for GetEntitlementStatus.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for GetEntitlementStatusMarshaller.
    /// </summary>
    /// <remarks>
    /// Provides the IReferenceVtable needed for the `object`-typed properties.
    /// </remarks>
    internal sealed class GetEntitlementStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests the COM interface for a boxed GetEntitlementStatus with no extra
            // CreateComInterfaceFlags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from struct size over entry size; with the eight entries set in
            // GetEntitlementStatusInterfaceEntries and 24-byte entries in a 64-bit process, 192 /
            // 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The first read of Entries fills the table through
            // GetEntitlementStatusInterfaceEntries' static constructor; the fixed address keeps
            // the pointer usable after return.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// IReferenceVtable for GetEntitlementStatusComWrappersMarshallerAttribute.
    /// </summary>
    internal static partial class GetEntitlementStatusVtable
    {
        /// <summary>
        /// The fixed address is needed because the address of this field is handed out through
        /// Vtable and kept in the IReference entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once: the IInspectable part is copied first from the shared
        /// implementation, then the getter slot is set, so Vtable never exposes an incomplete
        /// table.
        /// </summary>
        static unsafe GetEntitlementStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The getter slot points at this class's get_Value, which writes a
            // GetEntitlementStatus.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the IReferenceVtable instance.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined; returns the address of Vftbl as nint.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-only entry point with the member-function convention; thisPtr is the COM
        /// interface pointer the caller used.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer, before any managed object is looked up.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object behind thisPtr to GetEntitlementStatus and writes it to
            // result. An object that cannot be unboxed that way throws InvalidCastException, which
            // the catch converts because exceptions must not leave this method.
            try
            {
                *(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus*)result = (global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK once the value is written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes the failing HRESULT; result is unchanged.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    /// <summary>Marshaller for enum type Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption.</summary>
    public static class LicenseRefreshOptionMarshaller
    {
        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption? UnboxToManaged(void* value)
        {
            // Nullable result from the shared unboxing helper for LicenseRefreshOption.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for LicenseRefreshOptionMarshaller.
    /// </summary>
    /// <remarks>
    /// Provides the IReferenceVtable needed for the `object`-typed properties.
    /// </remarks>
    internal sealed class LicenseRefreshOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same CreateComInterfaceFlags.None request as the other enum attributes in this file.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the size of ReferenceInterfaceEntries by one ComInterfaceEntry to count the
            // entries in the packed table.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries runs LicenseRefreshOptionInterfaceEntries' static constructor first,
            // so the returned table is already filled.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOptionInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// IReferenceVtable for LicenseRefreshOptionComWrappersMarshallerAttribute.
    /// </summary>
    internal static partial class LicenseRefreshOptionVtable
    {
        /// <summary>
        /// Fixed address, because the raw pointer to this table is stored in the IReference entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One-time build: the shared IInspectable slots first, then the getter; the pointer copy
        /// relies on the IInspectable slots leading the struct.
        /// </summary>
        static unsafe LicenseRefreshOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the LicenseRefreshOption getter in the IReference value slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the IReferenceVtable instance.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlined; yields the raw vtable address.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Callable only from native code through the table, with the COM instance-method
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // No storage means no write; the caller gets E_POINTER.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Finds the managed object for thisPtr, unboxes it to LicenseRefreshOption and stores
            // it in result; a failed unbox is caught and reported as an HRESULT.
            try
            {
                *(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption*)result = (global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK after a successful write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception converted to the returned HRESULT; result is not touched on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo.</summary>
    public static class LicenseSatisfactionInfoMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo value)
        {
            // A null LicenseSatisfactionInfo returns the default value without unwrapping.
            if (value is not null)
            {
                // The reference behind the managed LicenseSatisfactionInfo is converted into the
                // returned value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default value for null.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo? ConvertToManaged(void* value)
        {
            // Shared helper with LicenseSatisfactionInfoComWrappersCallback; the cast lets null
            // through and throws InvalidCastException for any other type.
            return (global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers callback for creating LicenseSatisfactionInfo instances.
    /// </summary>
    internal sealed class LicenseSatisfactionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ComWrappers marshaller attribute for LicenseSatisfactionInfoMarshaller.
    /// </summary>
    internal sealed class LicenseSatisfactionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>Marshaller for runtime class type Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult.</summary>
    public static class LicenseSatisfactionResultMarshaller
    {
        /// <summary>Convert a managed value to an ABI value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The ABI value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult value)
        {
            // A null LicenseSatisfactionResult skips the unwrap.
            if (value is not null)
            {
                // Unwraps the reference held by the managed LicenseSatisfactionResult into the
                // returned value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default value.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>Convert an ABI value to a managed value.</summary>
        /// <param name="value">The ABI value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult? ConvertToManaged(void* value)
        {
            // Uses LicenseSatisfactionResultComWrappersCallback; a result of another type fails
            // the cast with InvalidCastException.
            return (global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers callback for creating LicenseSatisfactionResult instances.
    /// </summary>
    internal sealed class LicenseSatisfactionResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ComWrappers marshaller attribute for LicenseSatisfactionResultMarshaller.
    /// </summary>
    internal sealed class LicenseSatisfactionResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class GetEntitlementStatusInterfaceEntries
    {
        /// <summary>
        /// The pointer that GetEntitlementStatusComWrappersMarshallerAttribute.ComputeVtables takes
        /// with Unsafe.AsPointer is used after that call returns, so this static must not move;
        /// FixedAddressValueType keeps it in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before the first read of Entries, which is the Unsafe.AsPointer call in
        /// ComputeVtables. These assignments only fill in IID and vtable pairs; the order of the
        /// entries in the returned array is set by the layout of ReferenceInterfaceEntries, not by
        /// the order of these lines.
        /// </summary>
        static GetEntitlementStatusInterfaceEntries()
        {
            // IReference`1 is a parameterized interface, so its IID depends on the type argument;
            // it is obtained from typeof(GetEntitlementStatus), not from a fixed constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus));
            // Reading GetEntitlementStatusVtable.Vtable runs that class's static constructor, so
            // get_Value is already installed when this pointer is stored.
            Entries.IReferenceValue.Vtable = GetEntitlementStatusVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable; only the IReference entry above is
            // specific to GetEntitlementStatus.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining six entries pair well-known IIDs with shared implementations and are
            // the same in all four interface-entry classes in this file; IMarshal and IAgileObject
            // are the standard COM interfaces for marshalling across apartments and for agility.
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
            // IUnknown is assigned last here, but only the struct layout decides its place in the
            // array that ComputeVtables returns.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.SocialInfo
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class SocialFeedItemStyleInterfaceEntries
    {
        /// <summary>
        /// Fixed address because SocialFeedItemStyleComWrappersMarshallerAttribute returns a raw
        /// pointer to this field for use after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before the first read of Entries, so ComputeVtables never returns an unfilled
        /// table.
        /// </summary>
        static SocialFeedItemStyleInterfaceEntries()
        {
            // The IReference IID for SocialFeedItemStyle depends on the type argument and is
            // obtained from its typeof.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle));
            // Reading SocialFeedItemStyleVtable.Vtable builds that vtable first, so the getter is
            // in place.
            Entries.IReferenceValue.Vtable = SocialFeedItemStyleVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue vtable; the per-type part is only the IReference entry.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // These IID and vtable pairs match those in GetEntitlementStatusInterfaceEntries.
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

namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class LicenseRefreshOptionInterfaceEntries
    {
        /// <summary>
        /// Pinned so the pointer returned by
        /// LicenseRefreshOptionComWrappersMarshallerAttribute.ComputeVtables stays valid after it
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the table once, triggered by the first access to Entries.
        /// </summary>
        static LicenseRefreshOptionInterfaceEntries()
        {
            // The type-specific IReference IID for LicenseRefreshOption.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption));
            // Accessing LicenseRefreshOptionVtable.Vtable builds that vtable before its address is
            // stored here.
            Entries.IReferenceValue.Vtable = LicenseRefreshOptionVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue implementation for types without a dedicated table here.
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

namespace ABI.Windows.ApplicationModel.SocialInfo
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.SocialInfo.SocialFeedKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class SocialFeedKindInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps the address that
        /// SocialFeedKindComWrappersMarshallerAttribute hands out valid after ComputeVtables
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Filled on first access to Entries; afterwards the table is read through the pointer
        /// alone.
        /// </summary>
        static SocialFeedKindInterfaceEntries()
        {
            // The IReference IID for SocialFeedKind comes from its type, since IReference`1 is
            // parameterized.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.SocialInfo.SocialFeedKind));
            // Stores the address that SocialFeedKindVtable.Vtable returns; reading it runs that
            // class's static constructor, which installs get_Value.
            Entries.IReferenceValue.Vtable = SocialFeedKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue implementation, the same as in the other three entry tables.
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
            // Last assignment; the entry's place in the array still comes from the struct layout.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
