/*
 * Exposes the Windows Runtime focus services as static members. These members query the focused
 * element, find next, first or last focusable elements, move focus synchronously or
 * asynchronously, and subscribe to focus-change events. Each group of members is served by its own
 * static factory interface: the base statics interface or Statics2 through Statics7. Each
 * interface's factory reference is fetched by class name and interface ID the first time a member
 * that needs it runs. It is then kept for every later call without a context check. Each member
 * passes that reference to an ABI helper, which performs the native call.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.FocusManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.FocusManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IFocusManager))]
    public sealed partial class FocusManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManager => NativeObjectReference;
        internal FocusManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Served by the base statics interface. It returns whatever object the native side
        /// reports, or null, typed as object rather than as an element type.
        /// </summary>
        public static object? GetFocusedElement()
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStaticsMethods.GetFocusedElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics);
        }
        /// <summary>
        /// Uses the second statics interface; the overload with options further down goes through
        /// the fourth.
        /// </summary>
        public static bool TryMoveFocus(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics2Methods.TryMoveFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics2, focusNavigationDirection);
        }
        /// <summary>
        /// Served by the third statics interface, as is the overload with a hint rectangle below.
        /// </summary>
        public static global::Windows.UI.Xaml.UIElement FindNextFocusableElement(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics3Methods.FindNextFocusableElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics3, focusNavigationDirection);
        }
        /// <summary>
        /// The hint rectangle is passed by value to the ABI helper alongside the direction.
        /// </summary>
        public static global::Windows.UI.Xaml.UIElement FindNextFocusableElement(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.Foundation.Rect hintRect)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics3Methods.FindNextFocusableElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics3, focusNavigationDirection, hintRect);
        }
        /// <summary>
        /// Combines a direction with a FindNextElementOptions wrapper, whose settings live on its
        /// native object. The fourth statics interface serves this method and the FindNextElement,
        /// FindFirstFocusableElement and FindLastFocusableElement methods that follow.
        /// </summary>
        public static bool TryMoveFocus(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.UI.Xaml.Input.FindNextElementOptions focusNavigationOptions)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics4Methods.TryMoveFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics4, focusNavigationDirection, focusNavigationOptions);
        }
        /// <summary>
        /// Returns a DependencyObject rather than the UIElement that FindNextFocusableElement
        /// returns.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyObject FindNextElement(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics4Methods.FindNextElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics4, focusNavigationDirection);
        }
        /// <summary>
        /// searchScope goes to the native call unchanged; FindLastFocusableElement below takes the
        /// same kind of scope and the same fourth statics reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyObject FindFirstFocusableElement(global::Windows.UI.Xaml.DependencyObject searchScope)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics4Methods.FindFirstFocusableElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics4, searchScope);
        }
        public static global::Windows.UI.Xaml.DependencyObject FindLastFocusableElement(global::Windows.UI.Xaml.DependencyObject searchScope)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics4Methods.FindLastFocusableElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics4, searchScope);
        }
        /// <summary>
        /// Works like the one-argument FindNextElement, with the options object forwarded as an
        /// extra argument to the same ABI helper family.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyObject FindNextElement(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.UI.Xaml.Input.FindNextElementOptions focusNavigationOptions)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics4Methods.FindNextElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics4, focusNavigationDirection, focusNavigationOptions);
        }
        /// <summary>
        /// The asynchronous variants use the fifth statics interface and return the native async
        /// operation directly. Its completed result is a FocusMovementResult carrying a Succeeded
        /// flag.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> TryFocusAsync(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.FocusState value)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics5Methods.TryFocusAsync(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics5, element, value);
        }
        /// <summary>
        /// This form takes only a direction; the overload after it adds a FindNextElementOptions
        /// argument and otherwise uses the same fifth statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> TryMoveFocusAsync(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics5Methods.TryMoveFocusAsync(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics5, focusNavigationDirection);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> TryMoveFocusAsync(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.UI.Xaml.Input.FindNextElementOptions focusNavigationOptions)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics5Methods.TryMoveFocusAsync(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics5, focusNavigationDirection, focusNavigationOptions);
        }
        /// <summary>
        /// All four focus events use the sixth statics interface. Each add or remove asks the ABI
        /// helper for the event source, passing the same factory reference as both arguments, and
        /// then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.UI.Xaml.Input.GettingFocusEventArgs> GettingFocus
        {
            add => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.GettingFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Subscribe(value);
            remove => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.GettingFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs> GotFocus
        {
            add => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.GotFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Subscribe(value);
            remove => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.GotFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.UI.Xaml.Input.LosingFocusEventArgs> LosingFocus
        {
            add => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.LosingFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Subscribe(value);
            remove => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.LosingFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Unsubscribe(value);
        }
        /// <summary>
        /// LostFocus pairs with GotFocus. The two carry different argument types,
        /// FocusManagerLostFocusEventArgs and FocusManagerGotFocusEventArgs, each exposing a
        /// correlation ID and the old or new focused element.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs> LostFocus
        {
            add => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.LostFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Subscribe(value);
            remove => global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics6Methods.LostFocus(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6, _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6).Unsubscribe(value);
        }
        /// <summary>
        /// Served by the seventh statics interface. Unlike the parameterless overload, it takes a
        /// XamlRoot, which is passed to the native call.
        /// </summary>
        public static object? GetFocusedElement(global::Windows.UI.Xaml.XamlRoot xamlRoot)
        {
            return global::ABI.Windows.UI.Xaml.Input.IFocusManagerStatics7Methods.GetFocusedElement(_objRef_Windows_UI_Xaml_Input_IFocusManagerStatics7, xamlRoot);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Caches with ??= on first access: the factory is fetched once by class name and interface
        /// ID and reused afterwards. Unlike the activation factory properties of the constructible
        /// wrappers, it has no IsInCurrentContext check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics);

        /// <summary>
        /// Each of these properties is a separate lazy cache, so only the interfaces actually used
        /// are ever requested from the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics4);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics5);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics6);

        /// <summary>
        /// The seventh interface is fetched only once GetFocusedElement(XamlRoot) is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusManagerStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.FocusManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IFocusManagerStatics7);
    }
}
