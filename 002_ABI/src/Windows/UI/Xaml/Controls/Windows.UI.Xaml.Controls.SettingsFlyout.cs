namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents a window that can show transient UI appropriate for settings pages.
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.UI.Xaml.Controls
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SettingsFlyout")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SettingsFlyoutComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISettingsFlyout))]
    public partial class SettingsFlyout : global::Windows.UI.Xaml.Controls.ContentControl
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout_backing;
        private global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerEventSource _eventSource_BackClick_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SettingsFlyout_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics_backing;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout
        {
            get => _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout_backing ?? MakeObjectReference_ISettingsFlyout();
            init => _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout_backing = value;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsFlyout"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the WinRT object.</param>
        protected internal SettingsFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout))
            {
                _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsFlyout"/> class.
        /// </summary>
        protected SettingsFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsFlyout"/> class.
        /// </summary>
        protected SettingsFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsFlyout"/> class.
        /// </summary>
        protected SettingsFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsFlyout"/> class.
        /// </summary>
        protected SettingsFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Identifies the HeaderBackground dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutStaticsMethods.HeaderBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics);
        }
        /// <summary>
        /// Identifies the HeaderForeground dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderForegroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutStaticsMethods.HeaderForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics);
        }
        /// <summary>
        /// Identifies the IconSource dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutStaticsMethods.IconSourceProperty(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics);
        }
        /// <summary>
        /// Identifies the Title dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutStaticsMethods.TitleProperty(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics);
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets the reference to the default interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout.AsValue();
        }

        // Windows.UI.Xaml.Controls.ISettingsFlyout

        /// <summary>
        /// Shows the SettingsFlyout.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public void Show()
        {
            global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.Show(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
        }
        /// <summary>
        /// Shows the SettingsFlyout outside the normal hierarchy of the app.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public void ShowIndependent()
        {
            global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.ShowIndependent(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
        }
        /// <summary>
        /// Hides the SettingsFlyout if it is shown.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public void Hide()
        {
            global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.Hide(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
        }
        /// <summary>
        /// Occurs when a settings flyout back button receives a click.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public event global::Windows.UI.Xaml.Controls.BackClickEventHandler BackClick
        {
            add => _eventSource_BackClick.Subscribe(value);
            remove => _eventSource_BackClick.Unsubscribe(value);
        }
        private global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerEventSource _eventSource_BackClick => _eventSource_BackClick_backing ?? MakeEventSource_BackClick();
        /// <summary>
        /// Gets or sets the brush applied to the background area of the settings flyout header.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Media.Brush HeaderBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.HeaderBackground(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.HeaderBackground(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout, value);
        }
        /// <summary>
        /// Gets or sets the brush applied to the icon and title text of the settings flyout header.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Media.Brush HeaderForeground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.HeaderForeground(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.HeaderForeground(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout, value);
        }
        /// <summary>
        /// Gets or sets the image displayed as an icon in the SettingsFlyout header.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Media.ImageSource IconSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout, value);
        }
        /// <summary>
        /// Gets the SettingsFlyout template settings.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
        }
        /// <summary>
        /// Gets or sets the title of the settings flyout.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public string Title
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.Title(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.ISettingsFlyoutMethods.Title(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerEventSource MakeEventSource_BackClick()
        {
            var eventSource = new global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ISettingsFlyout, 15);
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_BackClick_backing, eventSource, null);
            return _eventSource_BackClick_backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ISettingsFlyout()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISettingsFlyout), null);
            return _objRef_Windows_UI_Xaml_Controls_ISettingsFlyout_backing;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SettingsFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISettingsFlyoutStatics);
    }
}
