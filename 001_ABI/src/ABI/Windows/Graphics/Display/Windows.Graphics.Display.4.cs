/*
 * Unboxes NitRange values from native pointers and lists the COM interfaces that a boxed NitRange
 * exposes. NitRangeComWrappersMarshallerAttribute hands out the entry array built in iih. The
 * static constructor of iih pairs each interface IID with its vtable, taking the IReference vtable
 * from NitRangeVtable.
 */
namespace ABI.Windows.Graphics.Display
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::Windows.Graphics.Display;

    public static class NitRangeMarshaller
    {
        /// <summary>
        /// Unboxes a nullable managed value to an unmanaged value for a Windows Runtime type.
        /// </summary>
        /// <param name="value">The value to unbox and convert.</param>
        /// <returns>The unmanaged result.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.NitRange> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.NitRange>(value);
    }

    internal sealed class NitRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM wrapper for a boxed NitRange, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the entry size. It is correct only if
            // ReferenceInterfaceEntries consists of ComInterfaceEntry fields alone. If it holds
            // just the eight entries filled in iih, the result is 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns a pointer into the static struct rather than a copy. This works because
            // Entries has a fixed address; reading Entries also runs the iih static constructor
            // first.
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref iih.Entries);
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Graphics.Display.NitRange (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Graphics.Display
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    internal static class iih
    {
        /// <summary>
        /// Fixed address, so the pointer handed out by ComputeVtables stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry before any caller can read Entries, so no entry is left with an empty
        /// IID or a null vtable.
        /// </summary>
        static iih()
        {
            // The IReference IID is computed from the NitRange type signature rather than stored.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Display.NitRange));
            // Reading NitRangeVtable.Vtable runs that type's static constructor, so its table is
            // complete before it is stored here.
            Entries.IReferenceValue.Vtable = NitRangeVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
