/*
 * Wraps a native PickerFlyout runtime object, and each member forwards to it through an object
 * reference. Instance properties and ShowAtAsync pass the native reference straight to the ABI
 * helper methods. The static dependency-property getters use a separately cached statics factory.
 * The Confirmed event goes through an event source that is built lazily the first time a handler
 * is added or removed. The public constructor activates a new native instance from an activation
 * factory, which is cached per context and fetched again when the context changes.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PickerFlyout")]
    [global::ABI.Windows.UI.Xaml.Controls.PickerFlyoutComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IPickerFlyout))]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    public sealed partial class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
    {
        /// <summary>
        /// Stays null until the first add or remove on Confirmed. InitializeConfirmedEventSource
        /// fills it once, and every later access reuses that instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs> _confirmedEventSource;
        /// <summary>
        /// The default interface is the native object reference itself, with no separate interface
        /// query. PickerFlyoutPresenter and PickerConfirmedEventArgs use the same pattern.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPickerFlyout => NativeObjectReference;
        /// <summary>
        /// Both add and remove go through _eventSource_Confirmed, so removing a handler before any
        /// was added still creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs> Confirmed { add => _eventSource_Confirmed.Subscribe(value); remove => _eventSource_Confirmed.Unsubscribe(value); }
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisible" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ConfirmationButtonsVisibleProperty => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutStaticsMethods.ConfirmationButtonsVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IPickerFlyoutStatics);
        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty" /> for the <see cref="global::Windows.UI.Xaml.Controls.PickerFlyout.Content" /> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_IPickerFlyoutStatics);
        /// <summary>
        /// The runtime binds this extern to the constructor of the type named by UnsafeAccessorType
        /// in the WinRT.Interop assembly. The return type is object because that generic
        /// event-source type is not referenced here at compile time, and the caller reinterprets
        /// the result with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-PickerFlyout|<#Windows>Windows-UI-Xaml-Controls-PickerConfirmedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Reading the field first keeps the common path to a null check. The initializer runs only
        /// while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs> _eventSource_Confirmed => _confirmedEventSource ?? InitializeConfirmedEventSource();

        /// <summary>
        /// Activates a sealed instance through the cached factory, asks for the IPickerFlyout IID,
        /// and requests agile marshaling for the resulting reference.
        /// </summary>
        public PickerFlyout()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_PickerFlyout, typeof(global::Windows.UI.Xaml.Controls.IPickerFlyout).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Provides the base constructor for the <see cref="global::Windows.UI.Xaml.Controls.PickerFlyout" /> class.</summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal PickerFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Holds the class activation factory, which is reused only while it is valid in the
        /// calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_PickerFlyout
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = field;
                // A cached factory from another context fails this test and is replaced by the
                // fetch below. A null field on first use takes the same path.
                if (objectReference != null && objectReference.IsInCurrentContext)
                {
                    return objectReference;
                }
                // Plain assignment, so concurrent callers in a new context may each fetch a
                // factory, and the last write is the one kept.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PickerFlyout");
            }
        }
        /// <summary>Indicates whether the current <see cref="WindowsRuntimeObject" />, or the object it represents, can be unwrapped from a CCW and must be returned to the caller as-is.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns a value that indicates whether the specified interface is overridable by the managed type.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>Attempts to show the flyout at a specified element.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target) => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutMethods.ShowAtAsync(_objRef_Windows_UI_Xaml_Controls_IPickerFlyout, target);
        /// <summary>Gets or sets a value that indicates whether the OK and Cancel buttons appear in the flyout.</summary>
        public bool ConfirmationButtonsVisible { get => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutMethods.ConfirmationButtonsVisible(_objRef_Windows_UI_Xaml_Controls_IPickerFlyout); set => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutMethods.ConfirmationButtonsVisible(_objRef_Windows_UI_Xaml_Controls_IPickerFlyout, value); }
        /// <summary>Gets or sets the UI element to display as the content of the flyout.</summary>
        public global::Windows.UI.Xaml.UIElement Content { get => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutMethods.Content(_objRef_Windows_UI_Xaml_Controls_IPickerFlyout); set => global::ABI.Windows.UI.Xaml.Controls.IPickerFlyoutMethods.Content(_objRef_Windows_UI_Xaml_Controls_IPickerFlyout, value); }
        /// <summary>
        /// NoInlining keeps this one-time slow path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs> InitializeConfirmedEventSource()
        {
            // The new event source is stored only if the field is still null. If another thread
            // stored one first, the instance built here is dropped. The value 10 is passed
            // unchanged to the accessor constructor together with the native reference.
            global::System.Threading.Interlocked.CompareExchange(
                ref _confirmedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>>(CreateEventSourceAccessor(_objRef_Windows_UI_Xaml_Controls_IPickerFlyout, 10)),
                null);
            // Returns the field rather than the local result, so racing callers all get the single
            // instance that won the exchange.
            return _confirmedEventSource;
        }

        /// <summary>
        /// Cached once with ??= and never checked against the current context, unlike the factory
        /// used by the constructor. Each static dependency-property getter above goes through it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPickerFlyoutStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PickerFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPickerFlyoutStatics);
    }
}
