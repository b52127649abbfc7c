/*
 * Wraps a native Windows Runtime contact annotation. Most properties go through the object's
 * default IContactAnnotation reference. ContactListId alone needs IContactAnnotation2, which is
 * queried on first use and cached per instance with a compare-exchange, so concurrent first calls
 * end up sharing one reference. New instances are created through an activation factory cached in
 * a static field and refreshed when the calling context differs. The internal constructor wraps a
 * native reference that already exists.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Collections;
namespace Windows.ApplicationModel.Contacts
{
    using global::Windows.Foundation.Collections;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactAnnotation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotation))]
    public sealed partial class ContactAnnotation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until ContactListId is first read or written, then holds the queried
        /// IContactAnnotation2 reference. This class never clears it.
        /// </summary>
        private WindowsRuntimeObjectReference _iContactAnnotation2Reference;
        /// <summary>
        /// Activation factory shared by all instances, refreshed when null or from another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _contactAnnotationFactoryReference;

        /// <summary>
        /// The default interface reference is the base object's own native reference, so the
        /// IContactAnnotation members need no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactAnnotation => this.NativeObjectReference;
        /// <summary>
        /// Calls the Make method only while the cached field is null. After the first successful
        /// call, reads are just a field access.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactAnnotation2 => _iContactAnnotation2Reference ?? MakeIContactAnnotation2Reference();

        /// <summary>
        /// Reads the factory property, which may refresh the static cache, and passes it with the
        /// IContactAnnotation IID and Agile marshaling to the base constructor.
        /// </summary>
        public ContactAnnotation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactAnnotation, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists without touching the activation factory.
        /// </summary>
        internal ContactAnnotation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the cached factory when it is usable in the current context; otherwise it looks
        /// the factory up by runtime class name and caches the result.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactAnnotation
        {
            get
            {
                WindowsRuntimeObjectReference factory = _contactAnnotationFactoryReference;
                // Both tests read the same local copy, so a concurrent replacement of the static
                // field cannot split them.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment caches the new factory for every later instance. Racing callers
                // may each look it up, and the last write is the one kept.
                return _contactAnnotationFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactAnnotation");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// AnnotationListId and Id have no setters here; only their values from the native object
        /// can be read.
        /// </summary>
        public string AnnotationListId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.AnnotationListId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
        }
        public string ContactId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.ContactId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.ContactId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        /// <summary>
        /// The only member that uses IContactAnnotation2, so the first read or write of it is the
        /// only step that triggers the extra interface query.
        /// </summary>
        public string ContactListId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation2, value);
        }
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.Id(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
        }
        public bool IsDisabled
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IsDisabled(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
        }
        /// <summary>
        /// Returns the ValueSet from the ABI call. The property has no setter, so callers change
        /// contents through the returned set itself rather than by replacing it.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ProviderProperties
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.ProviderProperties(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.RemoteId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.RemoteId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        /// <summary>
        /// The enum value passes straight through to the ABI method with no check in this class.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations SupportedOperations
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.SupportedOperations(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.SupportedOperations(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIContactAnnotation2Reference()
        {
            // Queries for IContactAnnotation2 and stores the result only if the field is still
            // null. Rereading the field then returns the stored reference, so a thread that lost a
            // race returns the winner's reference, not its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iContactAnnotation2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactAnnotation2), null);
            return _iContactAnnotation2Reference;
        }
    }
}
