namespace Windows.UI.Xaml
{
    /// <summary>
    /// <para>Class <c>Windows.UI.Xaml.EventTrigger</c>.</para>
    /// <para>Represents a trigger that is derived from a routed event. Contains a collection of actions that are to be invoked when the event occurs.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Language:</b></para>
    /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/event-trigger">C++/WinRT</a>
    /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.EventTrigger">.NET/CsWinRT</a>
    /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.eventtrigger">C++/CX</a>
    /// <br/><br/>
    /// <para><b>Windows requirements</b></para>
    /// <b>Device family</b><br />Windows 10 (introduced v10.0.10240.0) <br />
    /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v1.0) <br />
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.EventTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.EventTriggerComWrappersMarshallerAttribute]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Actions")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IEventTrigger))]
    public sealed class EventTrigger : global::Windows.UI.Xaml.TriggerBase
    {

        public EventTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_EventTrigger, typeof(global::Windows.UI.Xaml.IEventTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal EventTrigger(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// <para>Property <c>Windows.UI.Xaml.EventTrigger.Actions</c>.</para>
        /// <para>Gets a collection that represents the actions that will occur when the trigger condition occurs.</para>
        /// </summary>
        /// <returns>The collection of actions for this trigger.</returns>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/event-trigger#actions-property">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.EventTrigger#Windows_UI_Xaml_EventTrigger_Actions">.NET/CsWinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.eventtrigger#windows-ui-xaml-eventtrigger-actions">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>Device family</b><br />Windows 10 (introduced v10.0.10240.0) <br />
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v1.0) <br />
        /// </remarks>
        public global::Windows.UI.Xaml.TriggerActionCollection Actions => ABI.Windows.UI.Xaml.IEventTriggerMethods.Actions(
            _objRef_Windows_UI_Xaml_IEventTrigger);
        /// <summary>
        /// <para>Property <c>Windows.UI.Xaml.EventTrigger.RoutedEvent</c>.</para>
        /// <para>Gets or sets the routed event to respond to.</para>
        /// </summary>
        /// <returns>The identifier for the RoutedEvent to respond to.</returns>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/event-trigger#routed-event-property">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.EventTrigger#Windows_UI_Xaml_EventTrigger_RoutedEvent">.NET/CsWinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.eventtrigger#windows-ui-xaml-eventtrigger-routedevent">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>Device family</b><br />Windows 10 (introduced v10.0.10240.0) <br />
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v1.0) <br />
        /// </remarks>
        public global::Windows.UI.Xaml.RoutedEvent RoutedEvent
        {
            get => ABI.Windows.UI.Xaml.IEventTriggerMethods.RoutedEvent(
                _objRef_Windows_UI_Xaml_IEventTrigger);
            set => ABI.Windows.UI.Xaml.IEventTriggerMethods.RoutedEvent(
                _objRef_Windows_UI_Xaml_IEventTrigger,
                value);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IEventTrigger => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_EventTrigger =>
            _eventTriggerActivationFactory is { IsInCurrentContext: true } ?
            _eventTriggerActivationFactory :
            _eventTriggerActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.EventTrigger");
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _eventTriggerActivationFactory;
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    }
}
