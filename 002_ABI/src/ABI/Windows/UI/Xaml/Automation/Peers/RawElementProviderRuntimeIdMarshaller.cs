/*
 * Handles the RawElementProviderRuntimeId struct at the native boundary in both directions.
 * UnboxToManaged reads a boxed value back from a native pointer.
 * RawElementProviderRuntimeIdEntries and the marshaller attribute describe how a managed boxed
 * copy is exposed to native code as an IReference plus the standard runtime interfaces. The entry
 * table is filled once in a static constructor, and ComputeVtables returns a pointer to that
 * single static copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    public static unsafe class RawElementProviderRuntimeIdMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxer. The nullable return type means callers must
        /// handle the case where no value comes back.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId>(value);
        }
    }

#pragma warning disable 169
#pragma warning disable IDE0008

    internal static class RawElementProviderRuntimeIdEntries
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address, so the pointer handed out
        /// by ComputeVtables stays valid for the process lifetime.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before Entries is first read. Reading RawElementProviderRuntimeIdVftbl.Vtable
        /// here triggers that class's static constructor, so the Value slot is populated by the
        /// time the vtable's address is stored.
        /// </summary>
        static RawElementProviderRuntimeIdEntries()
        {
            // The IReference entry pairs the IID computed for this struct with the vtable whose
            // Value slot copies the struct out.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_RawElementProviderRuntimeIdReference;
            Entries.IReferenceValue.Vtable = RawElementProviderRuntimeIdVftbl.Vtable;

            // The remaining seven entries reuse the same shared runtime vtables as the
            // PatternInterface table.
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

    internal sealed unsafe class RawElementProviderRuntimeIdComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates to the shared helper with no extra creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the table size over one entry's size. For eight 24-byte entries on
            // 64-bit, 192 / 24 gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsRef drops the readonly so a pointer can be taken. Touching Entries also
            // ensures its static constructor has filled the table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in RawElementProviderRuntimeIdEntries.Entries));
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_RawElementProviderRuntimeIdReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId));
    }
}
