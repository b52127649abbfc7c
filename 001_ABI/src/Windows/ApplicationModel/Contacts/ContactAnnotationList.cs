/*
 * Wraps a native Windows Runtime contact annotation list. Every member forwards to static ABI
 * methods on the single default interface reference. The asynchronous methods return the native
 * IAsyncAction or IAsyncOperation objects without awaiting them, so completion, results and errors
 * arrive through those objects. The class has no public constructor or activation factory, so
 * instances only come from wrapping an existing native reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.ApplicationModel.Contacts
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactAnnotationList")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationList))]
    public sealed class ContactAnnotationList : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base object's native reference serves directly as the IContactAnnotationList
        /// reference; no query or cache is involved.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList => this.NativeObjectReference;

        /// <summary>
        /// The only constructor. It wraps an existing native reference, so no managed caller can
        /// activate a fresh list through this class.
        /// </summary>
        internal ContactAnnotationList(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns the native async action as is. Nothing runs in managed code after the call is
        /// issued.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }
        /// <summary>
        /// The annotation is handed to the ABI call unchanged. The bool result comes from the
        /// native operation when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.TrySaveAnnotationAsync(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList, annotation);
        }
        /// <summary>
        /// The annotationId is passed through with no managed check for null or empty values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotation> GetAnnotationAsync(string annotationId)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.GetAnnotationAsync(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList, annotationId);
        }
        /// <summary>
        /// Returns an operation whose result is a read-only list of annotations. Matching on
        /// remoteId happens past the ABI call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsByRemoteIdAsync(string remoteId)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.FindAnnotationsByRemoteIdAsync(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList, remoteId);
        }
        /// <summary>
        /// Same result shape as the remote-id search, but the call passes no filter argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.FindAnnotationsAsync(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }
        /// <summary>
        /// Forwards the annotation object itself, not its Id, to the ABI call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.DeleteAnnotationAsync(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList, annotation);
        }
        /// <summary>
        /// Id, ProviderPackageFamilyName and UserDataAccountId are read-only, and each read makes a
        /// new ABI call.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.Id(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }
        public string ProviderPackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.ProviderPackageFamilyName(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }
        public string UserDataAccountId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.UserDataAccountId(_objRef_Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }
    }
}
