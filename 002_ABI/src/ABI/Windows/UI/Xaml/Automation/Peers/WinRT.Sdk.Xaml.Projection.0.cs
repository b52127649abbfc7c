/*
 * Lets five automation enums (AutomationLiveSetting, AutomationNavigationDirection,
 * AutomationNotificationKind, AutomationNotificationProcessing and AutomationOrientation) cross to
 * native code as boxed values, and marshals AutomationPeer objects in both directions. For each
 * enum, a static entries table lists the interfaces the box exposes. Its first slot points at a
 * hand-built IReference vtable whose get_Value reads the enum out of the managed box, and the
 * marshaller attribute's ComputeVtables gives ComWrappers the table's fixed address. Building an
 * entries table first runs the matching vtable class's static constructor and reads the IID from
 * InterfaceIIDs. Four of the enums also have UnboxToManaged for the reverse direction, and
 * AutomationPeer goes out through its default interface.
 */
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CA1416
#pragma warning disable CA1417
#nullable enable

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Interface table for a boxed AutomationLiveSetting; the blocks for the other four enums below
    /// follow the same shape.
    /// </summary>
    internal static class AutomationLiveSettingReferenceEntries
    {
        /// <summary>
        /// ComputeVtables hands out a raw pointer to this field, which relies on the fixed address
        /// this attribute guarantees for the program's lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The type initializer runs once, on first access to Entries, and fills all eight entries
        /// before ComWrappers can read them.
        /// </summary>
        static unsafe AutomationLiveSettingReferenceEntries()
        {
            // The IReference entry uses the IID derived from the AutomationLiveSetting type
            // signature, so native code asking for IReference of this enum finds this slot.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationLiveSettingReference;
            // Reading Vtable first runs AutomationLiveSettingReferenceVtable's static constructor,
            // so the stored pointer refers to a table that already holds get_Value.
            Entries.IReferenceValue.Vtable = AutomationLiveSettingReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the shared OtherTypeVtable implementation; no code
            // specific to this enum backs it.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // IStringable also comes from a shared implementation, letting native callers ask the
            // box for a string form.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            // Weak-reference support comes from the shared IWeakReferenceSource implementation.
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            // IMarshal and the next IAgileObject entry come from shared implementations;
            // IAgileObject marks the box as usable from any COM apartment.
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            // IInspectable and the IUnknown entry below are base interfaces that every Windows
            // Runtime object answers for.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting"/>.
    /// </summary>
    internal sealed unsafe class AutomationLiveSettingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface pointer for the boxed AutomationLiveSetting
            // through the ComWrappers-based helper, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the struct size: on 64-bit an entry is 16 + 8 = 24 bytes, so eight
            // entries give 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsRef removes the readonly from the field so AsPointer can take its address, which
            // is safe to hand out only because the field cannot move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in AutomationLiveSettingReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class AutomationLiveSettingReferenceVtable
    {
        /// <summary>
        /// The IReference vtable itself. Its address is published through Vtable into the entries
        /// table, so it needs the same fixed address as Entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots (QueryInterface, AddRef, Release, GetIids,
        /// GetRuntimeClassName, GetTrustLevel) from the shared implementation into the front of
        /// Vftbl, because an IReference vtable begins with the IInspectable layout; the Value slot
        /// after them is set next.
        /// </summary>
        static unsafe AutomationLiveSettingReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value as an unmanaged function pointer is allowed because get_Value is
            // marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl as an nint, read by the entries table's static constructor.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Called only from native code through the vtable, using the member-function calling
        /// convention; managed code cannot call it, and no exception may escape it, hence the catch
        /// below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed work.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // thisPtr is the ComInterfaceDispatch of the box; GetInstance returns the managed
            // object behind it, which is unboxed to AutomationLiveSetting and written as a 32-bit
            // int. A box of another type throws InvalidCastException, which the catch turns into
            // an error code.
            try
            {

                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK: the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the failing HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <c>AutomationNavigationDirection</c>.
    /// </summary>
    public unsafe static class AutomationNavigationDirectionMarshaller
    {
        /// <summary>
        /// Reverse direction for AutomationNavigationDirection: reads the enum out of a native box
        /// through the shared value-type marshaller and returns it as a Nullable.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection>(value);
        }
    }

    /// <summary>
    /// Same eight-entry layout as the AutomationLiveSetting table; only the IReference IID and its
    /// vtable differ.
    /// </summary>
    internal static class AutomationNavigationDirectionReferenceEntries
    {
        /// <summary>
        /// Kept at a fixed address so ComputeVtables can return a plain pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first read of Entries.
        /// </summary>
        static unsafe AutomationNavigationDirectionReferenceEntries()
        {
            // IID of IReference of AutomationNavigationDirection, taken from InterfaceIIDs.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationNavigationDirectionReference;
            // Triggers AutomationNavigationDirectionReferenceVtable's static constructor, so
            // get_Value is in place before this address is stored.
            Entries.IReferenceValue.Vtable = AutomationNavigationDirectionReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The shared IPropertyValue, IStringable, weak-reference, IMarshal, IAgileObject,
            // IInspectable and IUnknown entries follow, as in the other tables.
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

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection"/>.
    /// </summary>
    internal sealed unsafe class AutomationNavigationDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM pointer for a boxed AutomationNavigationDirection, with no
            // CreateComInterfaceFlags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // On 32-bit an entry is 16 + 4 = 20 bytes, so eight entries take 160 bytes and 160 /
            // 20 still gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the fixed address of the AutomationNavigationDirection table as the first
            // ComInterfaceEntry.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in AutomationNavigationDirectionReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class AutomationNavigationDirectionReferenceVtable
    {
        /// <summary>
        /// Fixed, because its address goes into the entries table and is used by native callers for
        /// as long as the box lives.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared vtable, then the Value slot.
        /// </summary>
        static unsafe AutomationNavigationDirectionReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl, read when the entries table is built.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Entry point for IReference get_Value on a boxed AutomationNavigationDirection, reached
        /// only from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before anything is written.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The write below unboxes the managed object behind thisPtr to
            // AutomationNavigationDirection and stores it as an int; a mismatched box throws and
            // is caught.
            try
            {

                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK after the int has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so they leave here as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <c>AutomationNotificationKind</c>.
    /// </summary>
    public unsafe static class AutomationNotificationKindMarshaller
    {
        /// <summary>
        /// Reverse direction for AutomationNotificationKind, through the same value-type marshaller
        /// and with a Nullable result.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed AutomationNotificationKind, with the same layout as the tables
    /// above.
    /// </summary>
    internal static class AutomationNotificationKindReferenceEntries
    {
        /// <summary>
        /// Fixed address: ComputeVtables hands out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// One-time initializer; every entry is set before ComWrappers reads the table.
        /// </summary>
        static unsafe AutomationNotificationKindReferenceEntries()
        {
            // IReference IID for AutomationNotificationKind from InterfaceIIDs.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationNotificationKindReference;
            // Reading Vtable initializes AutomationNotificationKindReferenceVtable first.
            Entries.IReferenceValue.Vtable = AutomationNotificationKindReferenceVtable.Vtable;
            // The remaining entries reuse the shared implementations, so only the first slot is
            // specific to this enum.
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

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind"/>.
    /// </summary>
    internal sealed unsafe class AutomationNotificationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // COM pointer for a boxed AutomationNotificationKind, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Slot count is the struct size divided by the entry size, 8 for the eight entries set
            // above.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Fixed address of the AutomationNotificationKind table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in AutomationNotificationKindReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class AutomationNotificationKindReferenceVtable
    {
        /// <summary>
        /// Fixed address, since the entries table keeps a pointer to this vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied in first, then Value is pointed at get_Value.
        /// </summary>
        static unsafe AutomationNotificationKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl for the entries table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native-only get_Value for a boxed AutomationNotificationKind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer yields E_POINTER.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the object behind the dispatch pointer as AutomationNotificationKind and
            // writes it as an int; a cast failure is caught below.
            try
            {

                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception converted to the HRESULT seen by the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <c>AutomationNotificationProcessing</c>.
    /// </summary>
    public unsafe static class AutomationNotificationProcessingMarshaller
    {
        /// <summary>
        /// Reverse direction for AutomationNotificationProcessing, returned as a Nullable.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed AutomationNotificationProcessing, with the same layout as the
    /// tables above.
    /// </summary>
    internal static class AutomationNotificationProcessingReferenceEntries
    {
        /// <summary>
        /// Fixed, because its address is returned as a raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all entries once, before first use.
        /// </summary>
        static unsafe AutomationNotificationProcessingReferenceEntries()
        {
            // IReference IID for AutomationNotificationProcessing.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationNotificationProcessingReference;
            // Initializes AutomationNotificationProcessingReferenceVtable before its address is
            // taken.
            Entries.IReferenceValue.Vtable = AutomationNotificationProcessingReferenceVtable.Vtable;
            // The shared interface entries follow, unchanged from the other tables.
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

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing"/>.
    /// </summary>
    internal sealed unsafe class AutomationNotificationProcessingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // COM pointer for a boxed AutomationNotificationProcessing, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Eight entries, by the same size division as the other tables.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Fixed address of the AutomationNotificationProcessing table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in AutomationNotificationProcessingReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class AutomationNotificationProcessingReferenceVtable
    {
        /// <summary>
        /// The entries table points here, so this address must not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Shared IInspectable prefix first, then the Value slot.
        /// </summary>
        static unsafe AutomationNotificationProcessingReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl for the entries table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native-only get_Value for a boxed AutomationNotificationProcessing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER when the caller gives no place for the result.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The unbox-and-write below throws on a box of another type; the catch converts that.
            try
            {

                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // HRESULT for any exception raised while reading the value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <c>AutomationOrientation</c>.
    /// </summary>
    public unsafe static class AutomationOrientationMarshaller
    {
        /// <summary>
        /// Reverse direction for AutomationOrientation, returned as a Nullable.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed AutomationOrientation, the last of the five enum tables.
    /// </summary>
    internal static class AutomationOrientationReferenceEntries
    {
        /// <summary>
        /// Fixed address for the raw pointer that ComputeVtables returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// One-time initializer for all entries.
        /// </summary>
        static unsafe AutomationOrientationReferenceEntries()
        {
            // IReference IID for AutomationOrientation.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationOrientationReference;
            // Runs AutomationOrientationReferenceVtable's static constructor before storing its
            // address.
            Entries.IReferenceValue.Vtable = AutomationOrientationReferenceVtable.Vtable;
            // The shared interface entries follow, as in the other tables.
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

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation"/>.
    /// </summary>
    internal sealed unsafe class AutomationOrientationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // COM pointer for a boxed AutomationOrientation, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Slot count, 8 for this table.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Fixed address of the AutomationOrientation table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in AutomationOrientationReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class AutomationOrientationReferenceVtable
    {
        /// <summary>
        /// Referenced by the entries table, so it needs a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets Value.
        /// </summary>
        static unsafe AutomationOrientationReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl for the entries table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native-only get_Value for a boxed AutomationOrientation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER on a null out-pointer.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the object behind thisPtr as AutomationOrientation and writes it as an int;
            // a mismatched box is caught below.
            try
            {

                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception leaves as an HRESULT, never as a managed throw into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/>.
    /// </summary>
    public static unsafe class AutomationPeerMarshaller
    {
        /// <summary>
        /// Converts a managed object to its native object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The native object reference.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer value)
        {
            // Null input skips the interface lookup and yields the default, empty reference value.
            if (value is not null)
            {
                // A non-null peer is passed to native code as its default interface reference.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts a native object to a managed <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/>.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeer ConvertToManaged(void* value)
        {
            // The unsealed-object marshaller, given AutomationPeerUnsealedComWrappersCallback,
            // finds or builds the managed object for the native pointer; the cast throws
            // InvalidCastException if the result is not an AutomationPeer and lets null through.
            return (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<AutomationPeerUnsealedComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/>.
    /// </summary>
    internal sealed unsafe class AutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An implementation of <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback"/> for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/>.
    /// </summary>
    internal sealed unsafe class AutomationPeerUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

#nullable restore
#pragma warning restore CS0169
#pragma warning restore CS1591
#pragma warning restore CA1416
#pragma warning restore CA1417

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationLiveSettingReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationNavigationDirectionReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationNotificationKindReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationNotificationProcessingReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationOrientation&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationOrientationReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation));
    }
}
