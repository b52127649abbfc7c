/*
 * Exposes a native Windows Runtime content dialog as a managed ContentControl subclass whose
 * members keep no state of their own. Every property, method and event forwards to an ABI helper,
 * passing one of three instance interface references or one of two activation-factory references.
 * Instance references are obtained on first use by querying NativeObjectReference for the matching
 * interface ID. They are cached with a compare-exchange, so concurrent first callers share one
 * reference. Events go through event-source objects that are created lazily and cached the same
 * way, so every add and remove on one event reaches the same source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ContentDialog")]
    [global::ABI.Windows.UI.Xaml.Controls.ContentDialogComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IContentDialog))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class ContentDialog : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Cached views of the native object as IContentDialog, IContentDialog2 and
        /// IContentDialog3. Each starts null and is filled once by its Make method; the first one
        /// can also be filled by the wrapping constructor.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefContentDialog;
        private WindowsRuntimeObjectReference? _objRefContentDialog2;
        private WindowsRuntimeObjectReference? _objRefContentDialog3;
        /// <summary>
        /// Returns the cached IContentDialog reference and queries for it on first use. The init
        /// accessor lets the constructor store the native reference directly, so in that case no
        /// query is made.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialog
        {
            get => _objRefContentDialog ?? MakeObjRefContentDialog();
            init => _objRefContentDialog = value;
        }
        /// <summary>
        /// Uses the same lazy pattern for IContentDialog2, which serves the close-button members,
        /// DefaultButton, the three button styles and the CloseButtonClick event. It has no init
        /// accessor, so it is only ever filled by MakeObjRefContentDialog2.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialog2
        {
            get => _objRefContentDialog2 ?? MakeObjRefContentDialog2();
        }
        /// <summary>
        /// IContentDialog3 is read only by the ShowAsync overload that takes a placement, so its
        /// query runs only if that overload is called.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialog3
        {
            get => _objRefContentDialog3 ?? MakeObjRefContentDialog3();
        }
        /// <summary>
        /// The source is created on first access. The accessor builds one over the interface
        /// reference, and CompareExchange stores it only if the field is still null. The trailing
        /// ?? field covers the winning case, where CompareExchange returns the old null. Example:
        /// thread A stores source S, gets null back, and then reads S from the field; thread B,
        /// arriving a moment later, gets S back directly and its own new source is dropped. Either
        /// way both threads use S. The number argument is passed unchanged to the source
        /// constructor as its index.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs> _eventSource_Closed
        {
            // NoInlining keeps this creation path as one out-of-line call instead of copying it
            // into each add and remove accessor that uses it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => field ?? Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs>>(get_ClosedEventSource(_objRef_Windows_UI_Xaml_Controls_IContentDialog, 30)), null) ?? field;
        }
        /// <summary>
        /// Closing gets its own source and accessor, built the same way over the IContentDialog
        /// reference with its own index.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs> _eventSource_Closing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => field ?? Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>>(get_ClosingEventSource(_objRef_Windows_UI_Xaml_Controls_IContentDialog, 28)), null) ?? field;
        }
        /// <summary>
        /// Opened follows the identical create-once pattern, also over IContentDialog.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs> _eventSource_Opened
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => field ?? Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>>(get_OpenedEventSource(_objRef_Windows_UI_Xaml_Controls_IContentDialog, 32)), null) ?? field;
        }
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> _eventSource_PrimaryButtonClick
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => field ?? Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>>(get_PrimaryButtonClickEventSource(_objRef_Windows_UI_Xaml_Controls_IContentDialog, 34)), null) ?? field;
        }
        /// <summary>
        /// The primary and secondary click events share one argument type but have separate fields
        /// and accessors. Handlers added to one are kept by a different source object than the
        /// other.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> _eventSource_SecondaryButtonClick
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => field ?? Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>>(get_SecondaryButtonClickEventSource(_objRef_Windows_UI_Xaml_Controls_IContentDialog, 36)), null) ?? field;
        }
        /// <summary>
        /// Unlike the other five event sources, CloseButtonClick is built over the IContentDialog2
        /// reference. Subscribing to it therefore triggers the IContentDialog2 query if that
        /// reference is not cached yet.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> _eventSource_CloseButtonClick
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => field ?? Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>>(get_CloseButtonClickEventSource(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, 20)), null) ?? field;
        }
        /// <summary>
        /// Wraps an existing native object. NativeObjectReference is stored as the IContentDialog
        /// reference only when the runtime type is exactly ContentDialog. For a subclass the field
        /// stays null, and the first access queries for the interface instead.
        /// </summary>
        protected internal ContentDialog(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ContentDialog))
            {
                _objRef_Windows_UI_Xaml_Controls_IContentDialog = NativeObjectReference;
            }
        }
        /// <summary>
        /// The four activation constructors pass their arguments unchanged to ContentControl for
        /// the composed and sealed derived-type paths. They set none of this class's interface
        /// references, so all three are resolved lazily.
        /// </summary>
        protected ContentDialog(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected ContentDialog(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected ContentDialog(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected ContentDialog(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each read calls the factory's statics method; this property does not cache the returned
        /// identifier. The close-button identifiers, DefaultButtonProperty and the three style
        /// identifiers come from the Statics2 factory. All the others come from the Statics
        /// factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandParameterProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.CloseButtonCommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.CloseButtonCommandProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonStyleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.CloseButtonStyleProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonTextProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.CloseButtonTextProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DefaultButtonProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.DefaultButtonProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        /// <summary>
        /// From here on, apart from PrimaryButtonStyleProperty and SecondaryButtonStyleProperty,
        /// the identifiers come from the original Statics factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FullSizeDesiredProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.FullSizeDesiredProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsPrimaryButtonEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.IsPrimaryButtonEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsSecondaryButtonEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.IsSecondaryButtonEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandParameterProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.PrimaryButtonCommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.PrimaryButtonCommandProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        /// <summary>
        /// PrimaryButtonStyleProperty sits among the primary-button identifiers but is read from
        /// Statics2. This matches the instance PrimaryButtonStyle, which uses IContentDialog2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonStyleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.PrimaryButtonStyleProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonTextProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.PrimaryButtonTextProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandParameterProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.SecondaryButtonCommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.SecondaryButtonCommandProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonStyleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStatics2Methods.SecondaryButtonStyleProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonTextProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.SecondaryButtonTextProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.TitleProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogStaticsMethods.TitleTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IContentDialogStatics);
        }
        /// <summary>
        /// True only for an exact ContentDialog, which is the same test the wrapping constructor
        /// uses before treating the native reference as the default interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ContentDialog);
        /// <summary>
        /// Adds no overridable interfaces of its own; the answer is whatever ContentControl decides
        /// for the given interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Hides the base method with new and returns the IContentDialog reference as a value. This
        /// runs the lazy query first if it has not happened yet.
        /// </summary>
        internal new WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IContentDialog.AsValue();
        }
        /// <summary>
        /// Forwards to the native dialog through IContentDialog; no open or closed state is tracked
        /// on the managed side.
        /// </summary>
        public void Hide()
        {
            ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.Hide(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
        }
        /// <summary>
        /// Returns the native asynchronous operation as is, without awaiting it. The dialog result
        /// becomes available when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.ContentDialogResult> ShowAsync()
        {
            return ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.ShowAsync(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
        }
        /// <summary>
        /// Each add and remove goes to the lazily created source, so whichever comes first,
        /// subscribe or unsubscribe, creates that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs> Closed
        {
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs> Closing
        {
            add => _eventSource_Closing.Subscribe(value);
            remove => _eventSource_Closing.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs> Opened
        {
            add => _eventSource_Opened.Subscribe(value);
            remove => _eventSource_Opened.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> PrimaryButtonClick
        {
            add => _eventSource_PrimaryButtonClick.Subscribe(value);
            remove => _eventSource_PrimaryButtonClick.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> SecondaryButtonClick
        {
            add => _eventSource_SecondaryButtonClick.Subscribe(value);
            remove => _eventSource_SecondaryButtonClick.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> CloseButtonClick
        {
            add => _eventSource_CloseButtonClick.Subscribe(value);
            remove => _eventSource_CloseButtonClick.Unsubscribe(value);
        }
        /// <summary>
        /// This overload goes through IContentDialog3 and passes the placement on. The
        /// parameterless ShowAsync goes through IContentDialog instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.ContentDialogResult> ShowAsync(global::Windows.UI.Xaml.Controls.ContentDialogPlacement placement)
        {
            return ABI.Windows.UI.Xaml.Controls.IContentDialog3Methods.ShowAsync(_objRef_Windows_UI_Xaml_Controls_IContentDialog3, placement);
        }
        /// <summary>
        /// No instance property keeps a managed copy; each get and each set is a native call. The
        /// close-button properties, DefaultButton and the three styles use IContentDialog2, and the
        /// remaining properties use IContentDialog.
        /// </summary>
        public global::System.Windows.Input.ICommand CloseButtonCommand
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonCommand(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonCommand(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        public object CloseButtonCommandParameter
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonCommandParameter(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonCommandParameter(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        public global::Windows.UI.Xaml.Style CloseButtonStyle
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonStyle(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonStyle(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        public string CloseButtonText
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonText(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.CloseButtonText(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        /// <summary>
        /// Reads and writes a ContentDialogButton value through IContentDialog2, like the
        /// close-button properties above it.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ContentDialogButton DefaultButton
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.DefaultButton(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.DefaultButton(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        /// <summary>
        /// FullSizeDesired and the IContentDialog properties after it use the reference that the
        /// wrapping constructor may have set directly. For subclasses they use the one queried on
        /// first use.
        /// </summary>
        public bool FullSizeDesired
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.FullSizeDesired(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.FullSizeDesired(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public bool IsPrimaryButtonEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.IsPrimaryButtonEnabled(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.IsPrimaryButtonEnabled(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public bool IsSecondaryButtonEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.IsSecondaryButtonEnabled(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.IsSecondaryButtonEnabled(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public global::System.Windows.Input.ICommand PrimaryButtonCommand
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.PrimaryButtonCommand(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.PrimaryButtonCommand(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public object PrimaryButtonCommandParameter
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.PrimaryButtonCommandParameter(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.PrimaryButtonCommandParameter(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        /// <summary>
        /// The style properties for the primary and secondary buttons use IContentDialog2 even
        /// though their text, command and enabled properties use IContentDialog.
        /// </summary>
        public global::Windows.UI.Xaml.Style PrimaryButtonStyle
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.PrimaryButtonStyle(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.PrimaryButtonStyle(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        public string PrimaryButtonText
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.PrimaryButtonText(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.PrimaryButtonText(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public global::System.Windows.Input.ICommand SecondaryButtonCommand
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.SecondaryButtonCommand(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.SecondaryButtonCommand(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public object SecondaryButtonCommandParameter
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.SecondaryButtonCommandParameter(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.SecondaryButtonCommandParameter(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public global::Windows.UI.Xaml.Style SecondaryButtonStyle
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.SecondaryButtonStyle(_objRef_Windows_UI_Xaml_Controls_IContentDialog2);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialog2Methods.SecondaryButtonStyle(_objRef_Windows_UI_Xaml_Controls_IContentDialog2, value);
        }
        public string SecondaryButtonText
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.SecondaryButtonText(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.SecondaryButtonText(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        /// <summary>
        /// Title is typed object, and converting it to and from the native side is left to the ABI
        /// helper.
        /// </summary>
        public object Title
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.Title(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.Title(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        public global::Windows.UI.Xaml.DataTemplate TitleTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.TitleTemplate(_objRef_Windows_UI_Xaml_Controls_IContentDialog);
            set => ABI.Windows.UI.Xaml.Controls.IContentDialogMethods.TitleTemplate(_objRef_Windows_UI_Xaml_Controls_IContentDialog, value);
        }
        /// <summary>
        /// Declares a call to the constructor of the event-source type named by string in the
        /// return attribute rather than by a C# type reference. The new instance comes back as
        /// object and is cast by the property that calls it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ContentDialog|<#Windows>Windows-UI-Xaml-Controls-ContentDialogClosedEventArgs>, WinRT.Interop")]
        internal extern static object get_ClosedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ContentDialog|<#Windows>Windows-UI-Xaml-Controls-ContentDialogClosingEventArgs>, WinRT.Interop")]
        internal extern static object get_ClosingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ContentDialog|<#Windows>Windows-UI-Xaml-Controls-ContentDialogOpenedEventArgs>, WinRT.Interop")]
        internal extern static object get_OpenedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ContentDialog|<#Windows>Windows-UI-Xaml-Controls-ContentDialogButtonClickEventArgs>, WinRT.Interop")]
        internal extern static object get_PrimaryButtonClickEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The primary and secondary click accessors construct the same generic instantiation but
        /// are separate methods, each called only by its own event-source property.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ContentDialog|<#Windows>Windows-UI-Xaml-Controls-ContentDialogButtonClickEventArgs>, WinRT.Interop")]
        internal extern static object get_SecondaryButtonClickEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ContentDialog|<#Windows>Windows-UI-Xaml-Controls-ContentDialogButtonClickEventArgs>, WinRT.Interop")]
        internal extern static object get_CloseButtonClickEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private static WindowsRuntimeObjectReference? _objRefContentDialogStatics;
        private static WindowsRuntimeObjectReference? _objRefContentDialogStatics2;
        private static WindowsRuntimeObjectReference? _objRefContentDialogStatics3;

        /// <summary>
        /// Queries the native object for IContentDialog and stores the result only if the field is
        /// still null, then returns the field. Racing callers therefore all return the first stored
        /// reference; a reference built by a losing caller is not stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefContentDialog()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefContentDialog, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentDialog), null);
            return _objRefContentDialog;
        }

        /// <summary>
        /// Applies the same store-once pattern to IContentDialog2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefContentDialog2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefContentDialog2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentDialog2), null);
            return _objRefContentDialog2;
        }

        /// <summary>
        /// Applies the same store-once pattern to IContentDialog3, which is reached only through
        /// the placement ShowAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefContentDialog3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefContentDialog3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentDialog3), null);
            return _objRefContentDialog3;
        }

        /// <summary>
        /// Gets the Statics2 factory for the runtime class on first read and keeps it in the
        /// backing field. Because ??= checks and assigns in two steps, concurrent first reads may
        /// each call GetActivationFactory, and later reads reuse whichever result was stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentDialog", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentDialogStatics2);

        /// <summary>
        /// Performs the same lazy factory lookup for the original Statics interface, using the same
        /// class name with a different interface ID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentDialogStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentDialog", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentDialogStatics);
    }
}
