namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Provides WinRT content presentation and navigation support. Content that includes a Frame can be navigated to other content represented by Page objects.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Controls.FrameComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IFrame))]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Frame")]
    public partial class Frame : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.INavigate, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.INavigate>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iFrameReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iFrame2Reference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iFrame3Reference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iFrame4Reference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iFrame5Reference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iNavigateReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference1;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference2;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference3;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference4;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrame
        {
            get => _iFrameReference ?? CreateIFrameReference();
            init => _iFrameReference = value;
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrame2
        {
            get => _iFrame2Reference ?? CreateIFrame2Reference();
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrame3
        {
            get => _iFrame3Reference ?? CreateIFrame3Reference();
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrame4
        {
            get => _iFrame4Reference ?? CreateIFrame4Reference();
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrame5
        {
            get => _iFrame5Reference ?? CreateIFrame5Reference();
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigate
        {
            get => _iNavigateReference ?? CreateINavigateReference();
        }

        private ABI.Windows.UI.Xaml.Navigation.NavigatedEventHandlerEventSource _eventSource_Navigated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Threading.Interlocked.CompareExchange(ref field, new ABI.Windows.UI.Xaml.Navigation.NavigatedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IFrame, 14), null);
                return field;
            }
        }

        private ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerEventSource _eventSource_Navigating
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Threading.Interlocked.CompareExchange(ref field, new ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IFrame, 16), null);
                return field;
            }
        }

        private ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerEventSource _eventSource_NavigationFailed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Threading.Interlocked.CompareExchange(ref field, new ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IFrame, 18), null);
                return field;
            }
        }

        private ABI.Windows.UI.Xaml.Navigation.NavigationStoppedEventHandlerEventSource _eventSource_NavigationStopped
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Threading.Interlocked.CompareExchange(ref field, new ABI.Windows.UI.Xaml.Navigation.NavigationStoppedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IFrame, 20), null);
                return field;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Frame"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"></param>
        protected internal Frame(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Non-derived instances can use the native object reference directly.
            if (GetType() == typeof(Frame))
            {
                _objRef_Windows_UI_Xaml_Controls_IFrame = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a projection over an activation factory.
        /// </summary>
        /// <param name="derived">The <see cref="WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/> value.</param>
        /// <param name="activationFactoryObjectReference">An activation factory object reference.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType"/> value.</param>
        protected Frame(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derived,
            WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derived, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a projection over an activation factory.
        /// </summary>
        /// <param name="derived">The <see cref="WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/> value.</param>
        /// <param name="activationFactoryObjectReference">An activation factory object reference.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType"/> value.</param>
        protected Frame(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derived,
            WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derived, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a projection over an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation a type.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType"/> value.</param>
        /// <param name="additionalParameters">The optional parameters used to initialize the reference.</param>
        protected Frame(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a projection over an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation a type.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType"/> value.</param>
        /// <param name="additionalParameters">The optional parameters used to initialize the reference.</param>
        protected Frame(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Identifies the <see cref="BackStackDepth"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="BackStackDepth"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty BackStackDepthProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStaticsMethods.BackStackDepthProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics);
            }
        }

        /// <summary>
        /// Identifies the <see cref="BackStack"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="BackStack"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty BackStackProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStatics2Methods.BackStackProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics2);
            }
        }

        /// <summary>
        /// Identifies the <see cref="CacheSize"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CacheSize"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CacheSizeProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStaticsMethods.CacheSizeProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics);
            }
        }

        /// <summary>
        /// Identifies the <see cref="CanGoBack"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CanGoBack"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CanGoBackProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStaticsMethods.CanGoBackProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics);
            }
        }

        /// <summary>
        /// Identifies the <see cref="CanGoForward"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CanGoForward"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CanGoForwardProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStaticsMethods.CanGoForwardProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics);
            }
        }

        /// <summary>
        /// Identifies the <see cref="CurrentSourcePageType"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CurrentSourcePageType"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CurrentSourcePageTypeProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStaticsMethods.CurrentSourcePageTypeProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics);
            }
        }

        /// <summary>
        /// Identifies the <see cref="ForwardStack"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="ForwardStack"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ForwardStackProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStatics2Methods.ForwardStackProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics2);
            }
        }

        /// <summary>
        /// Identifies the <see cref="IsNavigationStackEnabled"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="IsNavigationStackEnabled"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsNavigationStackEnabledProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStatics5Methods.IsNavigationStackEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics5);
            }
        }

        /// <summary>
        /// Identifies the <see cref="SourcePageType"/> XAML dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="SourcePageType"/> XAML dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SourcePageTypeProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameStaticsMethods.SourcePageTypeProperty(_objRef_Windows_UI_Xaml_Controls_IFrameStatics);
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Frame);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFrame.AsValue();
        }

        /// <summary>
        /// Navigates to the most recent item in back navigation history, if the Frame manages its own navigation history.
        /// </summary>
        public void GoBack()
        {
            ABI.Windows.UI.Xaml.Controls.IFrameMethods.GoBack(_objRef_Windows_UI_Xaml_Controls_IFrame);
        }

        /// <summary>
        /// Navigates to the most recent item in forward navigation history, if the Frame manages its own navigation history.
        /// </summary>
        public void GoForward()
        {
            ABI.Windows.UI.Xaml.Controls.IFrameMethods.GoForward(_objRef_Windows_UI_Xaml_Controls_IFrame);
        }

        /// <summary>
        /// Initiates navigation to sourcePageType.
        /// </summary>
        /// <param name="sourcePageType">The type of the page to navigate to; the type of the page to display.</param>
        /// <param name="parameter">A navigation parameter to pass to the current target of navigation; for example, the page instance or the named Page item to navigate to.</param>
        /// <returns>True if navigation was completed; false if navigation was not completed.</returns>
        public bool Navigate(global::System.Type sourcePageType, object parameter)
        {
            return ABI.Windows.UI.Xaml.Controls.IFrameMethods.Navigate(_objRef_Windows_UI_Xaml_Controls_IFrame, sourcePageType, parameter);
        }

        /// <summary>
        /// Returns a serialized state of the Frame.
        /// </summary>
        /// <returns>A serialized JSON string used to save the state of the Frame.</returns>
        public string GetNavigationState()
        {
            return ABI.Windows.UI.Xaml.Controls.IFrameMethods.GetNavigationState(_objRef_Windows_UI_Xaml_Controls_IFrame);
        }

        /// <summary>
        /// Restores the Frame to a previously saved navigation state.
        /// </summary>
        /// <param name="navigationState">The serialized JSON string that is used to restore the state of the Frame.</param>
        public void SetNavigationState(string navigationState)
        {
            ABI.Windows.UI.Xaml.Controls.IFrameMethods.SetNavigationState(_objRef_Windows_UI_Xaml_Controls_IFrame, navigationState);
        }

        /// <summary>
        /// Occurs when content that is being navigated to is found and is available from the Content property, though it might not have fully loaded.
        /// </summary>
        public event Windows.UI.Xaml.Navigation.NavigatedEventHandler Navigated
        {
            add => _eventSource_Navigated.Subscribe(value);
            remove => _eventSource_Navigated.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs before navigation has started, giving subscribers an opportunity to cancel the navigation.
        /// </summary>
        public event Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler Navigating
        {
            add => _eventSource_Navigating.Subscribe(value);
            remove => _eventSource_Navigating.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when a navigation operation fails.
        /// </summary>
        public event Windows.UI.Xaml.Navigation.NavigationFailedEventHandler NavigationFailed
        {
            add => _eventSource_NavigationFailed.Subscribe(value);
            remove => _eventSource_NavigationFailed.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when a navigation is stopped before a navigation completes.
        /// </summary>
        public event Windows.UI.Xaml.Navigation.NavigationStoppedEventHandler NavigationStopped
        {
            add => _eventSource_NavigationStopped.Subscribe(value);
            remove => _eventSource_NavigationStopped.Unsubscribe(value);
        }

        /// <summary>
        /// Initiates navigation to sourcePageType using a specified NavigationTransitionInfo object as the transition.
        /// </summary>
        /// <param name="sourcePageType">The type of the page to navigate to; the type of the page to display.</param>
        /// <param name="parameter">A navigation parameter to pass to the current target of navigation; for example, the page instance or the named Page item to navigate to.</param>
        /// <param name="infoOverride">The navigation transition to use for this navigation.</param>
        /// <returns>True if navigation was completed; false if navigation was not completed.</returns>
        public bool Navigate(global::System.Type sourcePageType, object parameter, Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo infoOverride)
        {
            return ABI.Windows.UI.Xaml.Controls.IFrame2Methods.Navigate(_objRef_Windows_UI_Xaml_Controls_IFrame2, sourcePageType, parameter, infoOverride);
        }

        /// <summary>
        /// Navigates to the most recent item in back navigation history, if the Frame manages its own navigation history, using a specified transition animation.
        /// </summary>
        /// <param name="transitionInfoOverride">The navigation transition animation to use, described by a NavigationTransitionInfo object that is provided as a convenience and is often simple to instantiate for a custom transition.</param>
        public void GoBack(Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo transitionInfoOverride)
        {
            ABI.Windows.UI.Xaml.Controls.IFrame3Methods.GoBack(_objRef_Windows_UI_Xaml_Controls_IFrame3, transitionInfoOverride);
        }

        /// <summary>
        /// Restores the Frame to a previously saved navigation state and suppresses the default behavior of navigating to the restored page.
        /// </summary>
        /// <param name="navigationState">The serialized JSON string used to restore the state of the Frame.</param>
        /// <param name="suppressNavigate">True to suppress the default behavior of navigating to the restored page; otherwise, false.</param>
        public void SetNavigationState(string navigationState, bool suppressNavigate)
        {
            ABI.Windows.UI.Xaml.Controls.IFrame4Methods.SetNavigationState(_objRef_Windows_UI_Xaml_Controls_IFrame4, navigationState, suppressNavigate);
        }

        /// <summary>
        /// Initiates navigation to sourcePageType with specified FrameNavigationOptions.
        /// </summary>
        /// <param name="sourcePageType">The type of the page to navigate to; the type of the page to display.</param>
        /// <param name="parameter">A navigation parameter to pass to the current target of navigation; for example, the page instance or the named Page item to navigate to.</param>
        /// <param name="navigationOptions">The navigation parameters for this navigation.</param>
        /// <returns>True if navigation was completed; false if navigation was not completed.</returns>
        public bool NavigateToType(global::System.Type sourcePageType, object parameter, global::Windows.UI.Xaml.Navigation.FrameNavigationOptions navigationOptions)
        {
            return ABI.Windows.UI.Xaml.Controls.IFrame5Methods.NavigateToType(_objRef_Windows_UI_Xaml_Controls_IFrame5, sourcePageType, parameter, navigationOptions);
        }

        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.INavigate>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_INavigate.AsValue();

        /// <summary>
        /// Initiates navigation to sourcePageType.
        /// </summary>
        /// <param name="sourcePageType">The type of the page to navigate to; the type of the page to display.</param>
        /// <returns>True if navigation was completed; false if navigation was not completed.</returns>
        public bool Navigate(global::System.Type sourcePageType)
        {
            return ABI.Windows.UI.Xaml.Controls.INavigateMethods.Navigate(_objRef_Windows_UI_Xaml_Controls_INavigate, sourcePageType);
        }

        /// <summary>
        /// Gets a vector collection of PageStackEntry for the Frame, which represents the back navigation history for the Frame.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.UI.Xaml.Navigation.PageStackEntry> BackStack
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrame2Methods.BackStack(_objRef_Windows_UI_Xaml_Controls_IFrame2);
            }
        }

        /// <summary>
        /// Gets the number of items in the back navigation history of the Frame.
        /// </summary>
        public int BackStackDepth
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameMethods.BackStackDepth(_objRef_Windows_UI_Xaml_Controls_IFrame);
            }
        }

        /// <summary>
        /// Gets or sets the maximum size of the page cache for this Frame.
        /// </summary>
        public int CacheSize
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameMethods.CacheSize(_objRef_Windows_UI_Xaml_Controls_IFrame);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.IFrameMethods.CacheSize(_objRef_Windows_UI_Xaml_Controls_IFrame, value);
            }
        }

        /// <summary>
        /// Gets a value that indicates whether the target of the Frame has back navigation history that can be navigated through.
        /// </summary>
        public bool CanGoBack
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameMethods.CanGoBack(_objRef_Windows_UI_Xaml_Controls_IFrame);
            }
        }

        /// <summary>
        /// Gets a value that indicates whether the target of the Frame has forward navigation history that can be navigated through.
        /// </summary>
        public bool CanGoForward
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameMethods.CanGoForward(_objRef_Windows_UI_Xaml_Controls_IFrame);
            }
        }

        /// <summary>
        /// Gets the type of the Page that is currently loaded in the Frame.
        /// </summary>
        public global::System.Type CurrentSourcePageType
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameMethods.CurrentSourcePageType(_objRef_Windows_UI_Xaml_Controls_IFrame);
            }
        }

        /// <summary>
        /// Gets a vector collection of PageStackEntry for the Frame that represents the forward navigation history for the Frame.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.UI.Xaml.Navigation.PageStackEntry> ForwardStack
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrame2Methods.ForwardStack(_objRef_Windows_UI_Xaml_Controls_IFrame2);
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether a frame manages its own navigation history.
        /// </summary>
        public bool IsNavigationStackEnabled
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrame5Methods.IsNavigationStackEnabled(_objRef_Windows_UI_Xaml_Controls_IFrame5);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.IFrame5Methods.IsNavigationStackEnabled(_objRef_Windows_UI_Xaml_Controls_IFrame5, value);
            }
        }

        /// <summary>
        /// Gets or sets the source type of a page that is shown in the Frame.
        /// </summary>
        public global::System.Type SourcePageType
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.IFrameMethods.SourcePageType(_objRef_Windows_UI_Xaml_Controls_IFrame);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.IFrameMethods.SourcePageType(_objRef_Windows_UI_Xaml_Controls_IFrame, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIFrameReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iFrameReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrame), null);
            return _iFrameReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIFrame2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iFrame2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrame2), null);
            return _iFrame2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIFrame3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iFrame3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrame3), null);
            return _iFrame3Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIFrame4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iFrame4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrame4), null);
            return _iFrame4Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIFrame5Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iFrame5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrame5), null);
            return _iFrame5Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateINavigateReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iNavigateReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.INavigate).GUID), null);
            return _iNavigateReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Frame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrameStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrameStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Frame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrameStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFrameStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Frame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFrameStatics5);
    }
}
