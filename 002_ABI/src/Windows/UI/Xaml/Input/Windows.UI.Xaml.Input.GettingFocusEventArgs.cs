/*
 * Wraps the native routed-event arguments raised while focus is about to move, letting handlers
 * inspect the move and change or cancel it. The members are spread across three native interfaces.
 * The default one is the wrapped reference itself, while the second and third are obtained by
 * querying that reference on first use and then cached per instance. Setters for Cancel, Handled
 * and NewFocusedElement write through to the native object. TryCancel and TrySetNewFocusedElement
 * return the native side's bool result.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.GettingFocusEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.GettingFocusEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IGettingFocusEventArgs))]
    public sealed partial class GettingFocusEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs => NativeObjectReference;
        /// <summary>
        /// Queried lazily: the first call to TryCancel or TrySetNewFocusedElement runs the As
        /// query, and later calls on this instance reuse the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs2 => field ??= _Windows_UI_Xaml_Input_IGettingFocusEventArgs2();
        /// <summary>
        /// Only CorrelationId uses this third interface, so an instance whose correlation ID is
        /// never read never issues this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs3 => field ??= _Windows_UI_Xaml_Input_IGettingFocusEventArgs3();
        internal GettingFocusEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // RoutedEventArgs decides overridability here instead of the hard-coded false of the
            // non-routed wrappers.
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Goes through the second interface, unlike the Cancel property, which sets the flag
        /// through the default interface.
        /// </summary>
        public bool TryCancel()
        {
            return global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgs2Methods.TryCancel(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs2);
        }
        /// <summary>
        /// The element is passed to the native side unchanged and the native bool result is
        /// returned. The NewFocusedElement setter, by contrast, goes through the default interface
        /// and returns nothing.
        /// </summary>
        public bool TrySetNewFocusedElement(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgs2Methods.TrySetNewFocusedElement(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs2, element);
        }
        public bool Cancel
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs, value);
        }
        public global::System.Guid CorrelationId
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgs3Methods.CorrelationId(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs3);
        }
        public global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.Direction(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
        }
        public global::Windows.UI.Xaml.FocusState FocusState
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.FocusState(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs, value);
        }
        public global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.InputDevice(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
        }
        public global::Windows.UI.Xaml.DependencyObject? NewFocusedElement
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.NewFocusedElement(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.NewFocusedElement(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs, value);
        }
        public global::Windows.UI.Xaml.DependencyObject? OldFocusedElement
        {
            get => global::ABI.Windows.UI.Xaml.Input.IGettingFocusEventArgsMethods.OldFocusedElement(_objRef_Windows_UI_Xaml_Input_IGettingFocusEventArgs);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Xaml_Input_IGettingFocusEventArgs2()
        {
            // Queries the wrapped native object for the second interface by its IID, yielding a
            // separate reference that the calling property caches.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IGettingFocusEventArgs2);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Xaml_Input_IGettingFocusEventArgs3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IGettingFocusEventArgs3);
        }
    }
}
