/*
 * Exposes a native Windows Runtime text element to .NET. Each property, method and event is
 * forwarded to a native object through a cached reference for one of several interfaces. Instance
 * references are created on first use by querying NativeObjectReference for an interface ID.
 * Static dependency property identifiers go through activation factory references held in static
 * storage. The three access key events go through event sources that are also created on first
 * use. The default interface reference is stored by the constructor only when the runtime type is
 * exactly TextElement; otherwise CreateRcwForComposed fills it in on first use.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Documents.TextElement")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.TextElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ITextElement))]
    public partial class TextElement : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Documents.ITextElementOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Documents.ITextElementOverrides>
    {
        /// <summary>
        /// Cached reference to the default ITextElement interface. It stays null until the
        /// constructor stores it (exact TextElement only) or CreateRcwForComposed queries for it.
        /// Read it through _objRef_Windows_UI_Xaml_Documents_ITextElement rather than directly, so
        /// the null case is handled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElementObjRef;
        /// <summary>
        /// Cached ITextElement2 reference, null until IsTextScaleFactorEnabled is first read or
        /// written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElement2ObjRef;
        /// <summary>
        /// Cached ITextElement3 reference, filled by the first use of AccessKey,
        /// AllowFocusOnInteraction or ExitDisplayModeOnAccessKeyInvoked.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElement3ObjRef;
        /// <summary>
        /// Cached ITextElement4 reference. The access key scope and key tip properties and
        /// TextDecorations use it, and so does each event source creator, so subscribing to any
        /// event also fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElement4ObjRef;
        /// <summary>
        /// Cached ITextElement5 reference, used only by XamlRoot.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElement5ObjRef;
        /// <summary>
        /// Cached ITextElementOverrides reference, used by OnDisconnectVisualChildren and by the
        /// explicit GetInterface implementation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElementOverridesObjRef;
        /// <summary>
        /// Event source for AccessKeyDisplayDismissed, null until the first add or remove on that
        /// event. After that it is installed once by CreateEventSource_AccessKeyDisplayDismissed
        /// and reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs> _accessKeyDisplayDismissedSource;
        /// <summary>
        /// Event source for AccessKeyDisplayRequested, created on first subscribe or unsubscribe
        /// and then reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs> _accessKeyDisplayRequestedSource;
        /// <summary>
        /// Event source for AccessKeyInvoked, created on first subscribe or unsubscribe and then
        /// reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs> _accessKeyInvokedSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElementStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElementStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElementStatics3ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textElementStatics4ObjRef;
        /// <summary>
        /// The UnsafeAccessor attribute with Constructor kind binds this extern to the constructor
        /// of the type named in the return attribute. Calling it therefore builds that event source
        /// from a native object reference and an index. It returns object, so the caller casts the
        /// result to the typed EventHandlerEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Documents-TextElement|<#Windows>Windows-UI-Xaml-Input-AccessKeyDisplayDismissedEventArgs>, WinRT.Interop")]

        internal static extern object CreateAccessKeyDisplayDismissedSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding as above, for the AccessKeyDisplayRequested event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Documents-TextElement|<#Windows>Windows-UI-Xaml-Input-AccessKeyDisplayRequestedEventArgs>, WinRT.Interop")]

        internal static extern object CreateAccessKeyDisplayRequestedSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding as above, for the AccessKeyInvoked event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Documents-TextElement|<#Windows>Windows-UI-Xaml-Input-AccessKeyInvokedEventArgs>, WinRT.Interop")]

        internal static extern object CreateAccessKeyInvokedSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Default interface reference. When the cached field is null, the getter calls
        /// CreateRcwForComposed instead of returning null. The init accessor exists so the
        /// constructor can store NativeObjectReference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElement
        {
            get => _textElementObjRef ?? CreateRcwForComposed();
            init => _textElementObjRef = value;
        }
        /// <summary>
        /// Lazy getter: the first call queries NativeObjectReference for ITextElement2 and stores
        /// the result, and later calls return the stored field. The store is a plain assignment,
        /// not a compare-exchange as in CreateRcwForComposed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElement2 => _textElement2ObjRef ?? (_textElement2ObjRef =
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElement2));
        /// <summary>
        /// Same lazy query-and-store pattern, for ITextElement3.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElement3 => _textElement3ObjRef ?? (_textElement3ObjRef =
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElement3));
        /// <summary>
        /// Same lazy query-and-store pattern, for ITextElement4. The event source creators also go
        /// through this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElement4 => _textElement4ObjRef ?? (_textElement4ObjRef =
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElement4));
        /// <summary>
        /// Same lazy query-and-store pattern, for ITextElement5.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElement5 => _textElement5ObjRef ?? (_textElement5ObjRef =
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElement5));
        /// <summary>
        /// Same lazy query-and-store pattern, for ITextElementOverrides.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElementOverrides => _textElementOverridesObjRef ?? (_textElementOverridesObjRef =
            NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElementOverrides));
        /// <summary>
        /// Returns the cached event source, or takes the creation path when the field is still
        /// null. The same pattern applies to the next two event source getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs> _eventSource_AccessKeyDisplayDismissed => _accessKeyDisplayDismissedSource ?? CreateEventSource_AccessKeyDisplayDismissed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs> _eventSource_AccessKeyDisplayRequested => _accessKeyDisplayRequestedSource ?? CreateEventSource_AccessKeyDisplayRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs> _eventSource_AccessKeyInvoked => _accessKeyInvokedSource ?? CreateEventSource_AccessKeyInvoked();
        /// <summary>
        /// Wraps an existing native object, passing the reference on to DependencyObject.
        /// </summary>
        protected internal TextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an object whose runtime type is exactly TextElement uses NativeObjectReference
            // as its default interface here. For a derived managed type the field stays null, and
            // the getter later queries for ITextElement through CreateRcwForComposed.
            if (GetType() == typeof(TextElement))
            {
                _objRef_Windows_UI_Xaml_Documents_ITextElement = NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructors for derived types just pass their arguments on to the base
        /// class. None of them sets a cached reference, so every interface is resolved lazily on
        /// first use.
        /// </summary>
        protected TextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        protected TextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        protected TextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        protected TextElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <summary>
        /// Each static dependency property getter asks the matching native statics interface for
        /// the identifier on every read; the returned DependencyProperty is not cached in this
        /// class. AccessKeyProperty comes from ITextElementStatics3.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics3Methods.AccessKeyProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics3);
            }
        }
        /// <summary>
        /// Comes from ITextElementStatics4, as do IsAccessKeyScopeProperty, the three KeyTip
        /// properties and TextDecorationsProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AccessKeyScopeOwnerProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics4Methods.AccessKeyScopeOwnerProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics4);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics3Methods.AllowFocusOnInteractionProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics3);
            }
        }
        /// <summary>
        /// Comes from the first statics interface, which also supplies the font, foreground and
        /// language identifiers.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.CharacterSpacingProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics3Methods.ExitDisplayModeOnAccessKeyInvokedProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics3);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.FontFamilyProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.FontSizeProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.FontStretchProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.FontStyleProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.FontWeightProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAccessKeyScopeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics4Methods.IsAccessKeyScopeProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics4);
            }
        }
        /// <summary>
        /// The only identifier that comes from ITextElementStatics2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics2Methods.IsTextScaleFactorEnabledProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics2);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipHorizontalOffsetProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics4Methods.KeyTipHorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics4);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipPlacementModeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics4Methods.KeyTipPlacementModeProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics4);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipVerticalOffsetProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics4Methods.KeyTipVerticalOffsetProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics4);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty LanguageProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStaticsMethods.LanguageProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Documents.ITextElementStatics4Methods.TextDecorationsProperty(_objRef_Windows_UI_Xaml_Documents_ITextElementStatics4);
            }
        }
        /// <summary>
        /// True only when the runtime type is exactly TextElement. This matches the constructor
        /// check that stores NativeObjectReference as the default interface only in that case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TextElement);
        /// <summary>
        /// Adds ITextElementOverrides to the interfaces reported as overridable, and defers to
        /// DependencyObject for any other IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElementOverrides == iid || base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns a value wrapper over the default interface reference, creating that reference
        /// first if it is still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Documents_ITextElement.AsValue();
        }
        /// <summary>
        /// Forwards the name lookup to the native default interface and returns whatever object it
        /// yields, unchanged.
        /// </summary>
        public object FindName(string name)
        {
            object __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FindName(_objRef_Windows_UI_Xaml_Documents_ITextElement, name);
            return __retval;
        }
        /// <summary>
        /// Each add or remove goes to the event source. The first add or remove therefore creates
        /// the source and also the ITextElement4 reference it is built on.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs> AccessKeyDisplayDismissed
        {
            add => _eventSource_AccessKeyDisplayDismissed.Subscribe(value);
            remove => _eventSource_AccessKeyDisplayDismissed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs> AccessKeyDisplayRequested
        {
            add => _eventSource_AccessKeyDisplayRequested.Subscribe(value);
            remove => _eventSource_AccessKeyDisplayRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs> AccessKeyInvoked
        {
            add => _eventSource_AccessKeyInvoked.Subscribe(value);
            remove => _eventSource_AccessKeyInvoked.Unsubscribe(value);
        }
        /// <summary>
        /// Explicit interface implementation: hands out the ITextElementOverrides reference,
        /// created on first request, as a value wrapper.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Documents.ITextElementOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Documents_ITextElementOverrides.AsValue();
        }

        /// <summary>
        /// The default behaviour forwards to the native overrides interface. A derived class that
        /// overrides this method replaces that call, and it keeps the native behaviour only if it
        /// calls the base method.
        /// </summary>
        protected virtual void OnDisconnectVisualChildren()
        {
            global::ABI.Windows.UI.Xaml.Documents.ITextElementOverridesMethods.OnDisconnectVisualChildren(_objRef_Windows_UI_Xaml_Documents_ITextElementOverrides);
        }
        /// <summary>
        /// Explicit interface implementation that calls the virtual method. A call made through
        /// ITextElementOverrides therefore reaches a derived override as well.
        /// </summary>
        void global::Windows.UI.Xaml.Documents.ITextElementOverrides.OnDisconnectVisualChildren()
        {
            OnDisconnectVisualChildren();
        }
        /// <summary>
        /// Reads and writes go to ITextElement3. The first access creates that interface reference.
        /// </summary>
        public string AccessKey
        {
            get
            {
                string __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods.AccessKey(_objRef_Windows_UI_Xaml_Documents_ITextElement3);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods.AccessKey(_objRef_Windows_UI_Xaml_Documents_ITextElement3, value);
            }
        }
        /// <summary>
        /// Reads and writes go to ITextElement4, like the other access key scope and key tip
        /// properties below.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject AccessKeyScopeOwner
        {
            get
            {
                global::Windows.UI.Xaml.DependencyObject __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.AccessKeyScopeOwner(_objRef_Windows_UI_Xaml_Documents_ITextElement4);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.AccessKeyScopeOwner(_objRef_Windows_UI_Xaml_Documents_ITextElement4, value);
            }
        }
        public bool AllowFocusOnInteraction
        {
            get
            {
                bool __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods.AllowFocusOnInteraction(_objRef_Windows_UI_Xaml_Documents_ITextElement3);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods.AllowFocusOnInteraction(_objRef_Windows_UI_Xaml_Documents_ITextElement3, value);
            }
        }
        /// <summary>
        /// Reads and writes go to the default interface, like the font, foreground, language and
        /// name members.
        /// </summary>
        public int CharacterSpacing
        {
            get
            {
                int __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        /// <summary>
        /// Read-only: ContentEnd, ContentStart, ElementEnd and ElementStart each return the
        /// TextPointer built from the native result. None of them has a setter.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd
        {
            get
            {
                global::Windows.UI.Xaml.Documents.TextPointer __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.ContentEnd(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
        }
        public global::Windows.UI.Xaml.Documents.TextPointer ContentStart
        {
            get
            {
                global::Windows.UI.Xaml.Documents.TextPointer __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.ContentStart(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
        }
        public global::Windows.UI.Xaml.Documents.TextPointer ElementEnd
        {
            get
            {
                global::Windows.UI.Xaml.Documents.TextPointer __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.ElementEnd(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
        }
        public global::Windows.UI.Xaml.Documents.TextPointer ElementStart
        {
            get
            {
                global::Windows.UI.Xaml.Documents.TextPointer __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.ElementStart(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
        }
        public bool ExitDisplayModeOnAccessKeyInvoked
        {
            get
            {
                bool __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods.ExitDisplayModeOnAccessKeyInvoked(_objRef_Windows_UI_Xaml_Documents_ITextElement3);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods.ExitDisplayModeOnAccessKeyInvoked(_objRef_Windows_UI_Xaml_Documents_ITextElement3, value);
            }
        }
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily
        {
            get
            {
                global::Windows.UI.Xaml.Media.FontFamily __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontFamily(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontFamily(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        public double FontSize
        {
            get
            {
                double __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontSize(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontSize(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        public global::Windows.UI.Text.FontStretch FontStretch
        {
            get
            {
                global::Windows.UI.Text.FontStretch __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontStretch(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontStretch(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get
            {
                global::Windows.UI.Text.FontStyle __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontStyle(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontStyle(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get
            {
                global::Windows.UI.Text.FontWeight __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontWeight(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.FontWeight(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get
            {
                global::Windows.UI.Xaml.Media.Brush __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.Foreground(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.Foreground(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        public bool IsAccessKeyScope
        {
            get
            {
                bool __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.IsAccessKeyScope(_objRef_Windows_UI_Xaml_Documents_ITextElement4);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.IsAccessKeyScope(_objRef_Windows_UI_Xaml_Documents_ITextElement4, value);
            }
        }
        /// <summary>
        /// The only member that uses ITextElement2.
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get
            {
                bool __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement2Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Documents_ITextElement2);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement2Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Documents_ITextElement2, value);
            }
        }
        public double KeyTipHorizontalOffset
        {
            get
            {
                double __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.KeyTipHorizontalOffset(_objRef_Windows_UI_Xaml_Documents_ITextElement4);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.KeyTipHorizontalOffset(_objRef_Windows_UI_Xaml_Documents_ITextElement4, value);
            }
        }
        public global::Windows.UI.Xaml.Input.KeyTipPlacementMode KeyTipPlacementMode
        {
            get
            {
                global::Windows.UI.Xaml.Input.KeyTipPlacementMode __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.KeyTipPlacementMode(_objRef_Windows_UI_Xaml_Documents_ITextElement4);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.KeyTipPlacementMode(_objRef_Windows_UI_Xaml_Documents_ITextElement4, value);
            }
        }
        public double KeyTipVerticalOffset
        {
            get
            {
                double __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.KeyTipVerticalOffset(_objRef_Windows_UI_Xaml_Documents_ITextElement4);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.KeyTipVerticalOffset(_objRef_Windows_UI_Xaml_Documents_ITextElement4, value);
            }
        }
        public string Language
        {
            get
            {
                string __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.Language(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.Language(_objRef_Windows_UI_Xaml_Documents_ITextElement, value);
            }
        }
        /// <summary>
        /// Read-only here: this class exposes no setter for Name.
        /// </summary>
        public string Name
        {
            get
            {
                string __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods.Name(_objRef_Windows_UI_Xaml_Documents_ITextElement);
                return __retval;
            }
        }
        public global::Windows.UI.Text.TextDecorations TextDecorations
        {
            get
            {
                global::Windows.UI.Text.TextDecorations __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.TextDecorations(_objRef_Windows_UI_Xaml_Documents_ITextElement4);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement4Methods.TextDecorations(_objRef_Windows_UI_Xaml_Documents_ITextElement4, value);
            }
        }
        /// <summary>
        /// The only member that uses ITextElement5, so its interface reference is created only when
        /// XamlRoot is touched.
        /// </summary>
        public global::Windows.UI.Xaml.XamlRoot XamlRoot
        {
            get
            {
                global::Windows.UI.Xaml.XamlRoot __retval = global::ABI.Windows.UI.Xaml.Documents.ITextElement5Methods.XamlRoot(_objRef_Windows_UI_Xaml_Documents_ITextElement5);
                return __retval;
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Documents.ITextElement5Methods.XamlRoot(_objRef_Windows_UI_Xaml_Documents_ITextElement5, value);
            }
        }
        /// <summary>
        /// Builds a new event source from the ITextElement4 reference, passing the fixed index 20.
        /// CompareExchange stores it only if the field is still null. The method then returns the
        /// field, so concurrent callers all get the same source and any extra one built by a losing
        /// thread is discarded. NoInlining keeps this creation path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs> CreateEventSource_AccessKeyDisplayDismissed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _accessKeyDisplayDismissedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>>(
                CreateAccessKeyDisplayDismissedSource(_objRef_Windows_UI_Xaml_Documents_ITextElement4, 20)), null);
            return _accessKeyDisplayDismissedSource;
        }
        /// <summary>
        /// Same compare-exchange creation as above, for AccessKeyDisplayRequested, passing the
        /// fixed index 18.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs> CreateEventSource_AccessKeyDisplayRequested()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _accessKeyDisplayRequestedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>>(
                CreateAccessKeyDisplayRequestedSource(_objRef_Windows_UI_Xaml_Documents_ITextElement4, 18)), null);
            return _accessKeyDisplayRequestedSource;
        }
        /// <summary>
        /// Same compare-exchange creation, for AccessKeyInvoked, passing the fixed index 22.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs> CreateEventSource_AccessKeyInvoked()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _accessKeyInvokedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.TextElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>>(
                CreateAccessKeyInvokedSource(_objRef_Windows_UI_Xaml_Documents_ITextElement4, 22)), null);
            return _accessKeyInvokedSource;
        }

        /// <summary>
        /// Queries NativeObjectReference for ITextElement and installs the result only if the field
        /// is still null. The method then returns the field, so a value already stored by the
        /// constructor or by another thread wins.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRcwForComposed()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _textElementObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElement), null);
            return _textElementObjRef;
        }

        /// <summary>
        /// Activation factory reference for the ITextElementStatics3 interface, looked up by the
        /// runtime class name and the interface ID. The ??= on the backing field caches it after
        /// the first non-null lookup. This lazy store is not atomic.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElementStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.TextElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElementStatics3);

        /// <summary>
        /// Same cached factory lookup, for ITextElementStatics4.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElementStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.TextElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElementStatics4);

        /// <summary>
        /// Same cached factory lookup, for the first statics interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElementStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.TextElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElementStatics);

        /// <summary>
        /// Same cached factory lookup, for ITextElementStatics2.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextElementStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.TextElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextElementStatics2);
    }
}
