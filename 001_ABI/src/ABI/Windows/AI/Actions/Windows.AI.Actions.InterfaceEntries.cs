// Stand-in: the interface entries of the boxed values of Windows.AI.Actions that the marshaller attributes read (IReference`1, or a delegate's interfaces, and the runtime's own interfaces).
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.AI.Actions
{
    /// <summary>
    /// Describes the interfaces a boxed ActionEntityKind value answers to: the Entries struct holds
    /// one IID and vtable pair for each of eight interfaces, from the type-specific IReference down
    /// to IUnknown.
    /// </summary>
    internal static class ActionEntityKindEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address that does not move, so
        /// pointers into Entries handed to native code stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the first access to Entries, so no reader sees an unfilled pair; every
        /// field is assigned here and nowhere else in the file.
        /// </summary>
        static ActionEntityKindEntries()
        {
            // Only this IID is computed, from the Windows Runtime signature of ActionEntityKind,
            // so it differs per boxed type; the seven IIDs after it come from the well-known
            // table.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.Actions.ActionEntityKind));
            // This vtable is the one specific to ActionEntityKind, while every other vtable here
            // is shared with the other entry classes in this file.
            Entries.IReferenceValue.Vtable = ActionEntityKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // IStringable lets native callers ask the box for a string form of the value.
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
    /// Same eight-pair layout as the other entry classes here, for a boxed ActionEntityTextFormat;
    /// only the IReference IID and vtable differ between them.
    /// </summary>
    internal static class ActionEntityTextFormatEntries
    {
        /// <summary>
        /// Kept at a fixed address so the struct can be referenced from native code without being
        /// relocated.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all sixteen fields of Entries: an IID and a Vtable for each of eight interfaces.
        /// </summary>
        static ActionEntityTextFormatEntries()
        {
            // GetReferenceIID derives the IID from the type signature of ActionEntityTextFormat,
            // and it is paired with the vtable built for that type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.Actions.ActionEntityTextFormat));
            Entries.IReferenceValue.Vtable = ActionEntityTextFormatVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Uses OtherTypeVtable, the same IPropertyValue vtable that every entry class in this
            // document uses.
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
    /// Interface table for a boxed ActionFeedbackKind, filled once by the static constructor below.
    /// </summary>
    internal static class ActionFeedbackKindEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each pair sets IID and then Vtable; a pair left unset would keep zero in both fields,
        /// because the static struct starts zeroed.
        /// </summary>
        static ActionFeedbackKindEntries()
        {
            // The IReference pair is the only part tied to ActionFeedbackKind: the IID from its
            // type signature and ActionFeedbackKindVtable.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.Actions.ActionFeedbackKind));
            Entries.IReferenceValue.Vtable = ActionFeedbackKindVtable.Vtable;
            // From IPropertyValue down, the pairs are identical across every entry class in this
            // document.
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
    /// Interface table for a boxed ActionInvocationHelpKind.
    /// </summary>
    internal static class ActionInvocationHelpKindEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs at most once, and it finishes before any thread can read Entries, because other
        /// threads wait while the type initializes.
        /// </summary>
        static ActionInvocationHelpKindEntries()
        {
            // The IReference IID depends on the runtime type signature of ActionInvocationHelpKind
            // and is computed at type initialization instead of being stored as a constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.Actions.ActionInvocationHelpKind));
            Entries.IReferenceValue.Vtable = ActionInvocationHelpKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // IWeakReferenceSource, IMarshal and IAgileObject give the box weak references,
            // cross-context marshaling and agility, each through a shared implementation vtable.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is the last pair, with the base reference-counting and interface-query
            // vtable.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Interface table for a boxed ActionInvocationResult value, laid out like the other entry
    /// classes in this file.
    /// </summary>
    internal static class ActionInvocationResultEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Same assignment order as the other constructors here: the IReference pair first, then
        /// IPropertyValue, IStringable, IWeakReferenceSource, IMarshal, IAgileObject, IInspectable
        /// and IUnknown.
        /// </summary>
        static ActionInvocationResultEntries()
        {
            // The IReference IID of ActionInvocationResult and its own vtable form the only
            // type-specific pair.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.Actions.ActionInvocationResult));
            Entries.IReferenceValue.Vtable = ActionInvocationResultVtable.Vtable;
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
            // IInspectable and IUnknown close the table; they are the base interfaces that every
            // Windows Runtime object exposes.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
