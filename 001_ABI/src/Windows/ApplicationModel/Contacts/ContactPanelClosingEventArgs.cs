namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactPanelClosingEventArgs, see <see cref="global::Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgs"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgsComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgs))]
#pragma warning restore CS0612
    public sealed class ContactPanelClosingEventArgs: global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ContactPanelClosingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object reference for the IContactPanelClosingEventArgs interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPanelClosingEventArgs => NativeObjectReference;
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
        /// Gets a deferral for processing work for the ContactPanel.Closing event.
        /// </summary>
        /// <returns>Returns a Windows.Foundation.Deferral object that the application can use to indicate when it has finished processing the Closing event.</returns>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Contacts_IContactPanelClosingEventArgs);
    }
}
