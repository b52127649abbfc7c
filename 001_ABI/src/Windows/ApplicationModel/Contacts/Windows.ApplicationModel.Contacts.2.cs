/*
 * Wraps the native options that control how a contact card is shown. HeaderKind and InitialTabKind
 * read and write through the default interface. ServerSearchContactListIds goes through a second
 * interface reference, which is held in a nullable field and obtained from
 * MakeContactCardOptions2Reference while that field is null. A static activation factory reference
 * is cached for the class and fetched again whenever the cached one belongs to another context.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactCardOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions))]
    public sealed partial class ContactCardOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_ApplicationModel_Contacts_IContactCardOptions2 = default;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactCardOptions => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactCardOptions2 => __Windows_ApplicationModel_Contacts_IContactCardOptions2 ?? MakeContactCardOptions2Reference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __Windows_ApplicationModel_Contacts_ContactCardOptions;
        /// <summary>
        /// Reuses the cached factory only when IsInCurrentContext is true; otherwise it fetches a
        /// new one by runtime class name and overwrites the static field, so a factory from one
        /// context is not reused in another.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactCardOptions => __Windows_ApplicationModel_Contacts_ContactCardOptions is { IsInCurrentContext: true } _objRef ? _objRef : __Windows_ApplicationModel_Contacts_ContactCardOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactCardOptions");

        public ContactCardOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactCardOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactCardOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        internal ContactCardOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind HeaderKind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.HeaderKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions);
            // Setters write straight to the native options object and no managed copy is kept, so
            // every get is a native round trip.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.HeaderKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactCardTabKind InitialTabKind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.InitialTabKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.InitialTabKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions, value);
        }
        public global::System.Collections.Generic.IList<string> ServerSearchContactListIds
        {
            // There is no setter, so the list itself can't be replaced; any change has to go
            // through the IList the getter returns. This is the only member that uses the second
            // interface, so it is the one that falls back to MakeContactCardOptions2Reference
            // while the field is null.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptions2Methods.ServerSearchContactListIds(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContactCardOptions2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Windows_ApplicationModel_Contacts_IContactCardOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactCardOptions2), null);
            return __Windows_ApplicationModel_Contacts_IContactCardOptions2;
        }
    }
}
