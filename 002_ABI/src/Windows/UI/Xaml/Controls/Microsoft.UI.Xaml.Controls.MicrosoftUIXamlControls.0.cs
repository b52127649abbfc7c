/*
 * Exposes the PasswordBox control to managed code as a thin projection over a native Windows
 * Runtime object. Every property, method and event forwards to a helper in the ABI namespace,
 * passing the object reference for the interface that declares that member. The instance's base
 * native reference serves as IPasswordBox. References for IPasswordBox2 through IPasswordBox5 are
 * queried from it on first use and cached in per-instance fields. Static dependency-property
 * getters instead go through the class's activation factory, queried for one of four statics
 * interfaces and cached in static storage. Event sources are created on first subscribe or
 * unsubscribe and then reused, so all handlers for one event share one source.
 */
namespace Windows.UI.Xaml.Controls
{
    // Class: Windows.UI.Xaml.Controls.PasswordBox
    [global::ABI.Windows.UI.Xaml.Controls.PasswordBoxComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PasswordBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPasswordBox))]
    public sealed partial class PasswordBox : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cache for the IPasswordBox2 reference. It stays null until the first member needing that
        /// interface runs, and is then written once by
        /// _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox2; nothing shown here clears it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _passwordBox2ObjRef;
        /// <summary>
        /// IPasswordBox is the default interface, so the base native reference already is that
        /// interface and needs no query or cache. Because of this, members of IPasswordBox never
        /// trigger an interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBox => base.NativeObjectReference;
        /// <summary>
        /// Reads the cache first and calls the query method only while the cache is null.
        /// IPasswordBox3, 4 and 5 repeat this pattern, so once a reference is stored, later reads
        /// skip the query entirely.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBox2 => _passwordBox2ObjRef ?? _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _passwordBox3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBox3 => _passwordBox3ObjRef ?? _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _passwordBox4ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBox4 => _passwordBox4ObjRef ?? _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _passwordBox5ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBox5 => _passwordBox5ObjRef ?? _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox5();
        /// <summary>
        /// Backing field for the ContextMenuOpening event source. It is created lazily by
        /// _Init_ContextMenuOpening, so an instance whose event is never touched never builds a
        /// source.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource? _contextMenuOpeningEventSource;
        private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _eventSource_ContextMenuOpening => _contextMenuOpeningEventSource ?? _Init_ContextMenuOpening();
        /// <summary>
        /// NoInlining keeps this one-time creation path out of callers of the getter above, which
        /// in the common case is only a null check and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _Init_ContextMenuOpening()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both construct a source, but only the first stored one is kept and the
            // other is dropped. The source is bound to the IPasswordBox reference, with the
            // integer 16 passed unchanged to its constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _contextMenuOpeningEventSource, new global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IPasswordBox, 16), null);
            // Returning the field rather than the freshly built instance means every caller,
            // including a thread that lost the race, gets the same stored source. Handlers added
            // from different threads therefore land on one source.
            return _contextMenuOpeningEventSource;
        }
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? _passwordChangedEventSource;
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_PasswordChanged => _passwordChangedEventSource ?? _Init_PasswordChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _Init_PasswordChanged()
        {
            // Same publish-once pattern as ContextMenuOpening, on the IPasswordBox reference with
            // the integer 14. A RoutedEventHandler source is used because PasswordChanged is
            // declared with that delegate type.
            global::System.Threading.Interlocked.CompareExchange(ref _passwordChangedEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IPasswordBox, 14), null);
            return _passwordChangedEventSource;
        }
        private global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource? _pasteEventSource;
        private global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource _eventSource_Paste => _pasteEventSource ?? _Init_Paste();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource _Init_Paste()
        {
            // Paste belongs to IPasswordBox2, so building this source reads the IPasswordBox2
            // property. That read may itself run the interface query before the source is
            // constructed.
            global::System.Threading.Interlocked.CompareExchange(ref _pasteEventSource, new global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2, 16), null);
            return _pasteEventSource;
        }
        /// <summary>
        /// Typed as the generic EventHandlerEventSource specialized for PasswordBox and
        /// PasswordBoxPasswordChangingEventArgs. Its instance comes from the UnsafeAccessor
        /// constructor further down rather than from a direct new expression.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>? _passwordChangingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs> _eventSource_PasswordChanging => _passwordChangingEventSource ?? _Init_PasswordChanging();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs> _Init_PasswordChanging()
        {
            // GetPasswordChangingEventSourceField returns object, and Unsafe.As reinterprets it
            // with no runtime type check. This only holds while the accessor's target type is an
            // EventHandlerEventSource with exactly these two type arguments; a different type
            // would not throw at this point. The IPasswordBox4 reference and the integer 6 are
            // forwarded to that constructor, so the first subscription also triggers the
            // IPasswordBox4 query.
            global::System.Threading.Interlocked.CompareExchange(ref _passwordChangingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>>(GetPasswordChangingEventSourceField(_objRef_Windows_UI_Xaml_Controls_IPasswordBox4, 6)), null);
            return _passwordChangingEventSource;
        }

        // Static objRef for implementation type.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjRef;
        /// <summary>
        /// Activation factory reference used by the public constructor. Unlike the statics
        /// properties, it is rechecked on every read against the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_PasswordBox
        {
            get
            {
                var objRef = _activationFactoryObjRef;
                // If the cached reference is null or cannot be used in the current context, the
                // factory for the class name is fetched again and overwrites the static cache.
                // Otherwise the cached one is returned. The cache therefore holds whichever
                // factory was fetched most recently.
                return !(objRef is not null) || !objRef.IsInCurrentContext ? _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PasswordBox") : objRef;
            }
        }

        // Static objRef for default interface static methods.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjRef;
        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the CanPasteClipboardContent property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanPasteClipboardContentProperty
        {
            // Each dependency-property getter calls the native statics interface on every access;
            // the managed side caches only the statics reference. CanPasteClipboardContent,
            // Description and SelectionFlyout come from IPasswordBoxStatics5.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics5Methods.CanPasteClipboardContentProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics5);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics2ObjRef;
        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the Description property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics5Methods.DescriptionProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics5);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics3ObjRef;
        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the Header property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            // Header, HeaderTemplate, PlaceholderText, PreventKeyboardDisplayOnProgrammaticFocus
            // and SelectionHighlightColor all come from IPasswordBoxStatics2, sharing one cached
            // factory query.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics2Methods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics2);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _statics5ObjRef;
        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the HeaderTemplate property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics2Methods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics2);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the InputScope property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty InputScopeProperty
        {
            // InputScope, PasswordRevealMode and TextReadingOrder use IPasswordBoxStatics3.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics3Methods.InputScopeProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics3);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the IsPasswordRevealButtonEnabled property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsPasswordRevealButtonEnabledProperty
        {
            // IsPasswordRevealButtonEnabled, MaxLength, PasswordChar and Password use the base
            // IPasswordBoxStatics interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStaticsMethods.IsPasswordRevealButtonEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the MaxLength property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLengthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStaticsMethods.MaxLengthProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the PasswordChar property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PasswordCharProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStaticsMethods.PasswordCharProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the Password property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PasswordProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStaticsMethods.PasswordProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the PasswordRevealMode property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PasswordRevealModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics3Methods.PasswordRevealModeProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics3);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the PlaceholderText property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics2Methods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics2);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the PreventKeyboardDisplayOnProgrammaticFocus property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics2Methods.PreventKeyboardDisplayOnProgrammaticFocusProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics2);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the SelectionFlyout property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics5Methods.SelectionFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics5);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the SelectionHighlightColor property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics2Methods.SelectionHighlightColorProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics2);
        }

        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the TextReadingOrder property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxStatics3Methods.TextReadingOrderProperty(_objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics3);
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Leaves the decision entirely to the base implementation.
            // PasswordBoxPasswordChangingEventArgs, by contrast, answers false for every
            // interface.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Creates a new native PasswordBox through the activation factory. DerivedSealed matches
        /// this sealed class, the IPasswordBox GUID is passed as the interface identifier, and
        /// Agile selects the marshaling type for the resulting reference. Reading the factory
        /// property here may refetch the factory, as described for that property.
        /// </summary>
        public PasswordBox()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_PasswordBox, typeof(global::Windows.UI.Xaml.Controls.IPasswordBox).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal PasswordBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Selects all the text in the <see cref="PasswordBox"/>, if the <see cref="PasswordBox"/> has focus.
        /// </summary>
        public void SelectAll()
        {
            // Has no managed-side checks or state; the call goes straight to the native method on
            // the default interface.
            global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_IPasswordBox);
        }

        // ----------
        // Event: Windows.UI.Xaml.Controls.PasswordBox.ContextMenuOpening
        // Delegate: Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
        {
            // Subscribe and Unsubscribe both go through the lazily created source. Even a first
            // remove, with nothing subscribed, builds a source before unsubscribing.
            add => _eventSource_ContextMenuOpening.Subscribe(value);
            remove => _eventSource_ContextMenuOpening.Unsubscribe(value);
        }

        // ----------
        // Event: Windows.UI.Xaml.Controls.PasswordBox.PasswordChanged
        // Delegate: Windows.UI.Xaml.RoutedEventHandler
        public event global::Windows.UI.Xaml.RoutedEventHandler PasswordChanged
        {
            add => _eventSource_PasswordChanged.Subscribe(value);
            remove => _eventSource_PasswordChanged.Unsubscribe(value);
        }

        // ----------
        // Event: Windows.UI.Xaml.Controls.PasswordBox.Paste
        // Delegate: Windows.UI.Xaml.Controls.TextControlPasteEventHandler
        public event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste
        {
            // Subscribing or unsubscribing first ensures the IPasswordBox2 reference exists,
            // because the Paste source is built on that interface.
            add => _eventSource_Paste.Subscribe(value);
            remove => _eventSource_Paste.Unsubscribe(value);
        }

        // ----------
        // Event: Windows.UI.Xaml.Controls.PasswordBox.PasswordChanging
        // Delegate: Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.PasswordBox, Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs> PasswordChanging
        {
            // The managed event uses the two-argument System.EventHandler with a PasswordBox
            // sender. This matches the generic arguments of the source created in
            // _Init_PasswordChanging.
            add => _eventSource_PasswordChanging.Subscribe(value);
            remove => _eventSource_PasswordChanging.Unsubscribe(value);
        }

        /// <summary>
        /// Attempts to paste the clipboard content into the <see cref="PasswordBox"/> control at the cursor position.
        /// </summary>
        public void PasteFromClipboard()
        {
            // Lives on IPasswordBox5, so the first call queries that interface and later calls
            // reuse the cached reference.
            global::ABI.Windows.UI.Xaml.Controls.IPasswordBox5Methods.PasteFromClipboard(_objRef_Windows_UI_Xaml_Controls_IPasswordBox5);
        }
        
        /// <summary>
        /// Whether clipboard content can be pasted.
        /// </summary>
        public bool CanPasteClipboardContent
        {
            // Re-queried from the native object on every read, with no managed caching of the
            // result.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox5Methods.CanPasteClipboardContent(_objRef_Windows_UI_Xaml_Controls_IPasswordBox5);
        }

        /// <summary>
        /// Gets or sets an optional description that appears below the password.
        /// </summary>
        public object Description
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox5Methods.Description(_objRef_Windows_UI_Xaml_Controls_IPasswordBox5);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox5Methods.Description(_objRef_Windows_UI_Xaml_Controls_IPasswordBox5, value);
        }

        /// <summary>
        /// Gets or sets the header for a <see cref="PasswordBox"/> control.
        /// </summary>
        public object Header
        {
            // Header and the other IPasswordBox2 properties share the lazily queried IPasswordBox2
            // reference, so the first access to any of them performs the query for all.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2, value);
        }

        /// <summary>
        /// Gets or sets the <see cref="DataTemplate"/> to apply to the <see cref="Header"/> of the text box.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2, value);
        }

        /// <summary>
        /// Gets or sets the <see cref="global::Windows.UI.Xaml.Input.InputScope"/> for the <see cref="PasswordBox"/> control.
        /// </summary>
        public global::Windows.UI.Xaml.Input.InputScope InputScope
        {
            // InputScope, PasswordRevealMode and TextReadingOrder live on IPasswordBox3, each
            // forwarded with the cached reference for that interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox3Methods.InputScope(_objRef_Windows_UI_Xaml_Controls_IPasswordBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox3Methods.InputScope(_objRef_Windows_UI_Xaml_Controls_IPasswordBox3, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the password reveal button in a PasswordBox control can be used.
        /// </summary>
        public bool IsPasswordRevealButtonEnabled
        {
            // Members of the original IPasswordBox interface use the base native reference
            // directly, so they never cause an interface query.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.IsPasswordRevealButtonEnabled(_objRef_Windows_UI_Xaml_Controls_IPasswordBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.IsPasswordRevealButtonEnabled(_objRef_Windows_UI_Xaml_Controls_IPasswordBox, value);
        }

        /// <summary>
        /// Gets or sets the maximum number of characters that a user can enter into a password box.
        /// </summary>
        public int MaxLength
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.MaxLength(_objRef_Windows_UI_Xaml_Controls_IPasswordBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.MaxLength(_objRef_Windows_UI_Xaml_Controls_IPasswordBox, value);
        }

        /// <summary>
        /// Gets or sets the plain text string of the <see cref="PasswordBox"/> control.
        /// </summary>
        public string Password
        {
            // Password is read from and written to the native object each time; this wrapper keeps
            // no copy of the text.
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.Password(_objRef_Windows_UI_Xaml_Controls_IPasswordBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.Password(_objRef_Windows_UI_Xaml_Controls_IPasswordBox, value);
        }

        /// <summary>
        /// Gets or sets character that is used to mask characters entered in a password box.
        /// </summary>
        public string PasswordChar
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.PasswordChar(_objRef_Windows_UI_Xaml_Controls_IPasswordBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBoxMethods.PasswordChar(_objRef_Windows_UI_Xaml_Controls_IPasswordBox, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether and when the password text is displayed.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.PasswordRevealMode PasswordRevealMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox3Methods.PasswordRevealMode(_objRef_Windows_UI_Xaml_Controls_IPasswordBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox3Methods.PasswordRevealMode(_objRef_Windows_UI_Xaml_Controls_IPasswordBox3, value);
        }

        /// <summary>
        /// Gets or sets the placeholder text for the password box.
        /// </summary>
        public string PlaceholderText
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates if the virtual keyboard should be disabled when the <see cref="PasswordBox"/> receives focus programmatically.
        /// </summary>
        public bool PreventKeyboardDisplayOnProgrammaticFocus
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.PreventKeyboardDisplayOnProgrammaticFocus(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.PreventKeyboardDisplayOnProgrammaticFocus(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2, value);
        }

        /// <summary>
        /// Gets or sets the flyout to show when the user selects text.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox5Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_IPasswordBox5);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox5Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_IPasswordBox5, value);
        }

        /// <summary>
        /// Gets or sets a solid color brush that's used to draw selection, input, and composition highlight color.
        /// </summary>
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_IPasswordBox2, value);
        }

        /// <summary>
        /// Gets or sets a text reading order within a <see cref="PasswordBox"/> control.
        /// </summary>
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox3Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_IPasswordBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IPasswordBox3Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_IPasswordBox3, value);
        }

        /// <summary>
        /// UnsafeAccessor with kind Constructor makes the runtime bind this extern method to a
        /// constructor of the type named by the UnsafeAccessorType string. That constructor's
        /// parameters must match this method's two parameters, and calling the method constructs
        /// and returns a new instance. If the type or constructor cannot be resolved, the failure
        /// surfaces at run time on the first call, not at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-PasswordBox|<#Windows>Windows-UI-Xaml-Controls-PasswordBoxPasswordChangingEventArgs>, WinRT.Interop")]
        internal static extern object GetPasswordChangingEventSourceField(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Queries the base native reference for IPasswordBox2 by its IID and publishes the result
        /// only if no other call stored one first. The value returned always comes from the field,
        /// so concurrent callers agree; a losing query result is simply discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _passwordBox2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBox2), null);
            return _passwordBox2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox3()
        {
            // Same query-and-publish steps as for IPasswordBox2, using the IPasswordBox3 IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _passwordBox3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBox3), null);
            return _passwordBox3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox4()
        {
            // Same steps for IPasswordBox4; the PasswordChanging event source is the path that
            // reaches this query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _passwordBox4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBox4), null);
            return _passwordBox4ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _FromAbi_Windows_UI_Xaml_Controls_IPasswordBox5()
        {
            // Same steps for IPasswordBox5, reached by the clipboard, Description and
            // SelectionFlyout members.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _passwordBox5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBox5), null);
            return _passwordBox5ObjRef;
        }

        /// <summary>
        /// Statics references use the field keyword with ??=. The first read asks the activation
        /// factory for the class with the IPasswordBoxStatics5 IID and caches the result. Later
        /// reads return the cache without the context check the instance-factory property performs.
        /// Concurrent first reads may each fetch, and the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PasswordBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBoxStatics5);

        /// <summary>
        /// Same lazy factory query and caching, for the IPasswordBoxStatics2 IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PasswordBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBoxStatics2);

        /// <summary>
        /// Same lazy factory query and caching, for the IPasswordBoxStatics3 IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PasswordBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBoxStatics3);

        /// <summary>
        /// Same lazy factory query and caching, for the base IPasswordBoxStatics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPasswordBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PasswordBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPasswordBoxStatics);
    }
}
