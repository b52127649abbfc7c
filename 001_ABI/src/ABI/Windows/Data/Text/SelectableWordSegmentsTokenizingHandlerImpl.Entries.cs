// Stand-in: the interface entries of a boxed Windows.Data.Text.SelectableWordSegmentsTokenizingHandler (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Data.Text
{
    internal static unsafe partial class SelectableWordSegmentsTokenizingHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so pointers handed to
        /// native code into its IID and vtable pairs stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static DelegateReferenceInterfaceEntries Entries = CreateEntries();

        /// <summary>
        /// Fills one IID and vtable pair for each interface a boxed handler answers to. Each field
        /// is assigned by name, so the layout of DelegateReferenceInterfaceEntries, not the order
        /// of these lines, decides the entry order. It runs once, from the static field
        /// initializer, before Entries is first read.
        /// </summary>
        private static DelegateReferenceInterfaceEntries CreateEntries()
        {
            DelegateReferenceInterfaceEntries entries = default;
            // The handler's own interface uses the IID given by Type.GUID and the delegate vtable
            // declared on this partial class.
            entries.Delegate.IID = typeof(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler).GUID;
            entries.Delegate.Vtable = Vtable;
            // The reference entry pairs an IID that GetReferenceIID computes from the delegate
            // type with the vtable of the reference implementation.
            entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler));
            entries.DelegateReference.Vtable = SelectableWordSegmentsTokenizingHandlerReferenceImpl.Vtable;
            // The remaining entries reuse shared runtime vtables, and IPropertyValue uses the
            // OtherTypeVtable variant.
            entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            return entries;
        }
    }
}
