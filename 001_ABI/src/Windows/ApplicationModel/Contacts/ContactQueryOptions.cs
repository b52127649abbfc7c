using System;
using ABI.Windows.ApplicationModel.Contacts;

namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactQueryOptions, see <see cref="global::Windows.ApplicationModel.Contacts.IContactQueryOptions"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactQueryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryOptionsComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactQueryOptions))]
#pragma warning restore CS0612
    public sealed class ContactQueryOptions: global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory;

        public ContactQueryOptions(string text)
            : this(new CreateWithText_1Args(text))
        {
        }

        private ContactQueryOptions(CreateWithText_1Args args)
            : base(CreateWithText_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public ContactQueryOptions(string text, global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields fields)
            : this(new CreateWithTextAndFields_2Args(text, fields))
        {
        }

        private ContactQueryOptions(CreateWithTextAndFields_2Args args)
            : base(CreateWithTextAndFields_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public ContactQueryOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ContactQueryOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object reference for the IContactQueryOptions interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions => NativeObjectReference;

        /// <summary>
        /// Gets an object reference for a get or set operation on a static Windows Runtime property or event defined on Windows.ApplicationModel.Contacts.ContactQueryOptions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions
        {
            get
            {
                var __objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions = s_objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions;
                if (__objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions is object && __objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions.IsInCurrentContext)
                {
                    return __objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions;
                }

                return s_objRef_Windows_ApplicationModel_Contacts_ContactQueryOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactQueryOptions");
            }
        }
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
        /// Gets the list of annotated list IDs to include in the search query.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AnnotationListIds => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.AnnotationListIds(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions);
        /// <summary>
        /// Gets the list of list IDs to include in the search query.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ContactListIds => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.ContactListIds(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions);
        /// <summary>
        /// Gets or sets the option to include basic or extended contact field properties in the search query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQueryDesiredFields DesiredFields
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.DesiredFields(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.DesiredFields(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions, value);
        }
        /// <summary>
        /// Gets or sets the option to include ContactAnnotation objects in the search query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations DesiredOperations
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.DesiredOperations(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.DesiredOperations(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions, value);
        }
        /// <summary>
        /// Gets or sets whether contacts from hidden contact lists are included in the search query.
        /// </summary>
        public bool IncludeContactsFromHiddenLists
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IncludeContactsFromHiddenLists(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IncludeContactsFromHiddenLists(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions, value);
        }
        /// <summary>
        /// Gets the text search object used to search for specific contact information.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch TextSearch => global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.TextSearch(_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptions);

        /// <summary>
        /// Arguments passed when activating a ContactQueryOptions with search text.
        /// </summary>
        private readonly ref struct CreateWithText_1Args
        {
            public readonly string text;

            public CreateWithText_1Args(string text)
            {
                this.text = text;
            }
        }

        /// <summary>
        /// Activation callback that creates a ContactQueryOptions with search text.
        /// </summary>
        private sealed class CreateWithText_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithText_1()
            {
            }

            public static readonly global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithText_1 Instance = new global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithText_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithText_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithText_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        /// <summary>
        /// Arguments passed when activating a ContactQueryOptions with search text and search fields.
        /// </summary>
        private readonly ref struct CreateWithTextAndFields_2Args
        {
            public readonly string text;
            public readonly global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields fields;

            public CreateWithTextAndFields_2Args(string text, global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields fields)
            {
                this.text = text;
                this.fields = fields;
            }
        }

        /// <summary>
        /// Activation callback that creates a ContactQueryOptions with search text and search fields.
        /// </summary>
        private sealed class CreateWithTextAndFields_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithTextAndFields_2()
            {
            }

            public static readonly global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithTextAndFields_2 Instance = new global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithTextAndFields_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithTextAndFields_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Contacts.ContactQueryOptions.CreateWithTextAndFields_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __text, (uint)args.fields, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory => s_objRef_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactQueryOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory);
    }
}
