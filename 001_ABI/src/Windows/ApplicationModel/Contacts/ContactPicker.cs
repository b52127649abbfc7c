using System;
using ABI.Windows.ApplicationModel.Contacts;

namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactPicker, see <see cref="global::Windows.ApplicationModel.Contacts.IContactPicker"/>, <see cref="global::Windows.ApplicationModel.Contacts.IContactPicker2"/>, <see cref="global::Windows.ApplicationModel.Contacts.IContactPicker3"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactPicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPickerComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactPicker))]
#pragma warning restore CS0612
    public sealed partial class ContactPicker: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Contacts_IContactPicker2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Contacts_IContactPicker3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_ApplicationModel_Contacts_ContactPicker;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_ApplicationModel_Contacts_IContactPickerStatics;

        public ContactPicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactPicker, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactPicker, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ContactPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object reference for the IContactPicker interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPicker => NativeObjectReference;
        /// <summary>
        /// Gets an object reference for the IContactPicker2 interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPicker2 => __objRef_Windows_ApplicationModel_Contacts_IContactPicker2 ?? Make__objRef_Windows_ApplicationModel_Contacts_IContactPicker2();
        /// <summary>
        /// Gets an object reference for the IContactPicker3 interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPicker3 => __objRef_Windows_ApplicationModel_Contacts_IContactPicker3 ?? Make__objRef_Windows_ApplicationModel_Contacts_IContactPicker3();

        /// <summary>
        /// Gets an object reference for a get or set operation on a static Windows Runtime property or event defined on Windows.ApplicationModel.Contacts.ContactPicker.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactPicker
        {
            get
            {
                var __objRef_Windows_ApplicationModel_Contacts_ContactPicker = s_objRef_Windows_ApplicationModel_Contacts_ContactPicker;
                if (__objRef_Windows_ApplicationModel_Contacts_ContactPicker is object && __objRef_Windows_ApplicationModel_Contacts_ContactPicker.IsInCurrentContext)
                {
                    return __objRef_Windows_ApplicationModel_Contacts_ContactPicker;
                }

                return s_objRef_Windows_ApplicationModel_Contacts_ContactPicker = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactPicker");
            }
        }
        /// <summary>
        /// Creates an instance of ContactPicker that is associated with a specified user.
        /// </summary>
        /// <param name="user">An object that represents the user with whom the ContactPicker object is associated.</param>
        /// <returns>Returns a ContactPicker that is associated with a specified user.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactPicker CreateForUser(global::Windows.System.User user) => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.CreateForUser(_objRef_Windows_ApplicationModel_Contacts_IContactPickerStatics, user);
        /// <summary>
        /// Indicates whether the ContactPicker feature is supported on the device.
        /// </summary>
        /// <returns>Returns true if the ContactPicker feature is supported on the device.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.IsSupportedAsync(_objRef_Windows_ApplicationModel_Contacts_IContactPickerStatics);
        /// <summary>
        /// Returns whether, when a call is made to an CreateFromObjectReference that the native WindowsRuntimeObjectReference should
        /// be unwrapped if it is a runtime object that came from CreateFromObject.  Primarily this is
        /// overridden by generated runtime classes where an object oriented hierarchy is projected.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns whether, when a call is made to an CreateFromObjectReference, whether the returned object should be
        /// checked if it implements any additional interfaces so that we can give an inheriting type back.  Used for
        /// generated runtime classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Opens the contact picker so the user can choose a single contact.
        /// </summary>
        /// <returns>Returns and object that indicates whether the user cancelled out of the picker session or committed a choice. If a choice was committed, the object also contains information about the contact that was picked.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactInformation> PickSingleContactAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.PickSingleContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactPicker);
        /// <summary>
        /// Opens the contact picker so the user can choose one or more contacts.
        /// </summary>
        /// <returns>Returns and object that indicates whether the user cancelled out of the picker session or committed a choice. If a choice was committed, the object also contains information about the contacts that were picked.  A list is returned whether the user chose one or multiple contacts.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInformation>> PickMultipleContactsAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.PickMultipleContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IContactPicker);
        /// <summary>
        /// Opens the contact picker so the user can choose a single contact.
        /// </summary>
        /// <returns>Returns the contact that was picked, or **null** if the user cancelled out of the picker session.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> PickContactAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.PickContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactPicker2);
        /// <summary>
        /// Opens the contact picker so the user can choose one or more contacts.
        /// </summary>
        /// <returns>Returns an IList of Contact objects, or **null** if the user cancelled out of the picker session.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.Contact>> PickContactsAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.PickContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IContactPicker2);
        /// <summary>
        /// Gets or sets the text that appears on the button the user clicks to confirm their choices in the picker.
        /// </summary>
        public string CommitButtonText
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.CommitButtonText(_objRef_Windows_ApplicationModel_Contacts_IContactPicker);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.CommitButtonText(_objRef_Windows_ApplicationModel_Contacts_IContactPicker, value);
        }
        /// <summary>
        /// Gets the list of contact fields requested by the picker.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DesiredFields => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.DesiredFields(_objRef_Windows_ApplicationModel_Contacts_IContactPicker);
        /// <summary>
        /// Gets the list of contact fields requested by the picker and their ContactFieldType.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.DesiredFieldsWithContactFieldType(_objRef_Windows_ApplicationModel_Contacts_IContactPicker2);
        /// <summary>
        /// Gets or sets a value that specifies whether the user can select one or more contacts.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactSelectionMode SelectionMode
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.SelectionMode(_objRef_Windows_ApplicationModel_Contacts_IContactPicker);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.SelectionMode(_objRef_Windows_ApplicationModel_Contacts_IContactPicker, value);
        }
        /// <summary>
        /// Gets an object that represents the user with whom the ContactPicker object is associated.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker3Methods.User(_objRef_Windows_ApplicationModel_Contacts_IContactPicker3);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Contacts_IContactPicker2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Contacts_IContactPicker2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactPicker2), null);
            return __objRef_Windows_ApplicationModel_Contacts_IContactPicker2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Contacts_IContactPicker3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Contacts_IContactPicker3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactPicker3), null);
            return __objRef_Windows_ApplicationModel_Contacts_IContactPicker3;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPickerStatics => s_objRef_Windows_ApplicationModel_Contacts_IContactPickerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactPicker", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactPickerStatics);
    }
}
