namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A class that is the native representation of an object from the Windows.ApplicationModel.Contacts namespace.
    ///
    /// To see the full list of members supported by ContactPanel, see <see cref="global::Windows.ApplicationModel.Contacts.IContactPanel"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.ContactPanel")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelComWrappersMarshallerAttribute]
#pragma warning disable CS0612
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContactPanel))]
#pragma warning restore CS0612
    public sealed class ContactPanel: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs> _Closing;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs> _LaunchFullAppRequested;

        internal ContactPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-ContactPanel|<#Windows>Windows-ApplicationModel-Contacts-ContactPanelClosingEventArgs>, WinRT.Interop")]
        internal static extern object GetClosingEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-ContactPanel|<#Windows>Windows-ApplicationModel-Contacts-ContactPanelLaunchFullAppRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetLaunchFullAppRequestedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Gets an object reference for the IContactPanel interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactPanel => NativeObjectReference;
        /// <summary>
        /// Gets the event source for the Closing event, creating it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs> _eventSource_Closing => _Closing ?? global::System.Threading.Interlocked.CompareExchange(ref _Closing, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>>(GetClosingEventSourceAccessor(_objRef_Windows_ApplicationModel_Contacts_IContactPanel, 11)), null) ?? _Closing;
        /// <summary>
        /// Gets the event source for the LaunchFullAppRequested event, creating it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs> _eventSource_LaunchFullAppRequested => _LaunchFullAppRequested ?? global::System.Threading.Interlocked.CompareExchange(ref _LaunchFullAppRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>>(GetLaunchFullAppRequestedEventSourceAccessor(_objRef_Windows_ApplicationModel_Contacts_IContactPanel, 9)), null) ?? _LaunchFullAppRequested;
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
        /// Closes the contact panel.
        /// </summary>
        public void ClosePanel() => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.ClosePanel(_objRef_Windows_ApplicationModel_Contacts_IContactPanel);
        /// <summary>
        /// Occurs when the contact panel is closing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs> Closing
        {
            add => _eventSource_Closing.Subscribe(value);
            remove => _eventSource_Closing.Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when a call is made to initiate a launch of the Contacts app.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs> LaunchFullAppRequested
        {
            add => _eventSource_LaunchFullAppRequested.Subscribe(value);
            remove => _eventSource_LaunchFullAppRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Gets or sets the header color for the contact panel.
        /// </summary>
        public global::Windows.UI.Color? HeaderColor
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.HeaderColor(_objRef_Windows_ApplicationModel_Contacts_IContactPanel);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.HeaderColor(_objRef_Windows_ApplicationModel_Contacts_IContactPanel, value);
        }
    }
}
