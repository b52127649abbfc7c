/*
 * Builds the interface table under which a managed DragCompletedEventHandler is exposed to native
 * code: the delegate interface, its reference form, and the seven standard interfaces also listed
 * for ComponentResourceLocation.
 * DragCompletedEventHandlerComWrappersMarshallerAttribute.ComputeVtables returns the address of
 * Entries and derives the count from the struct size. The static constructor fills every pair the
 * first time the class is touched, and reading each Vtable property there runs the owning class's
 * static constructor, so each table is complete when its address is stored.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    internal static class DragCompletedEventHandlerEntries {
        /// <summary>
        /// Pins Entries so the pointer handed out by ComputeVtables stays valid for the life of the
        /// process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static DragCompletedEventHandlerEntries() {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_DragCompletedEventHandler;
            // Native calls through this entry land in DragCompletedEventHandlerImpl.Invoke, which
            // converts sender and args to managed values and calls the delegate.
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_DragCompletedEventHandlerReference;
            // Lets native code read the delegate back out of its reference form through get_Value
            // in DragCompletedEventHandlerReferenceImpl.
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerReferenceImpl.Vtable;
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
