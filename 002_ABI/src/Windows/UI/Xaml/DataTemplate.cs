namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DataTemplate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DataTemplateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDataTemplate))]
    public partial class DataTemplate : global::Windows.UI.Xaml.FrameworkTemplate, global::Windows.UI.Xaml.IElementFactory, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IElementFactory>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _elementFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjectReference;

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the cached value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default
        {
            get => _defaultObjectReference ?? InitializeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{T}.GetInterface"/>
        [global::System.Diagnostics.CodeAnalysis.MaybeNull]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDataTemplate => _default;

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the cached value for the <see cref="global::Windows.UI.Xaml.IElementFactory"/> interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IElementFactory => _elementFactoryObjectReference ?? InitializeElementFactoryObjectReference();

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplate"/> class for an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal DataTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(DataTemplate))
            {
                _default = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplate"/> class with a specified activation kind.
        /// </summary>
        /// <param name="_"><see langword="true"/> if activation results in another instance of a composed type being created.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> that marshalled the current type.</param>
        /// <param name="iid">The IID from <see cref="ActivationFactoryCache"/> for the composed native type.</param>
        /// <param name="marshalingType"><see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/> for managed types, <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile"/> for projected Windows runtime types with agile type attribute, otherwise <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/>.</param>
        protected DataTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplate"/> class with a specified activation kind.
        /// </summary>
        /// <param name="_"><see langword="false"/> if activation results in another instance of the sealed type being created.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> that marshalled the current type.</param>
        /// <param name="iid">The IID from <see cref="ActivationFactoryCache"/> for the composed native type.</param>
        /// <param name="marshalingType"><see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/> if <paramref name="activationFactoryObjectReference"/> is <see langword="null"/>, otherwise <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/>.</param>
        protected DataTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplate"/> class that will be created with an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">The factory used to create instances of the marshalled type.</param>
        /// <param name="iid">An <see cref="global::System.Guid"/> representing the marshalled type.</param>
        /// <param name="marshalingType"><see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/> for managed types, <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile"/> for projected Windows Runtime types with agile type attribute, otherwise <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/>.</param>
        /// <param name="additionalParameters">The additional parameters to use for activation.</param>
        protected DataTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplate"/> class that will be created with an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">The factory used to create instances of the marshalled type.</param>
        /// <param name="iid">An <see cref="global::System.Guid"/> representing the marshalled type.</param>
        /// <param name="marshalingType"><see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/> if <paramref name="activationFactoryCallback"/> is <see langword="default" />, otherwise <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/>.</param>
        /// <param name="additionalParameters">The additional parameters to use for activation.</param>
        protected DataTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        public static global::Windows.UI.Xaml.IDataTemplateExtension GetExtensionInstance(global::Windows.UI.Xaml.FrameworkElement element)
        {
            return global::ABI.Windows.UI.Xaml.IDataTemplateStatics2Methods.GetExtensionInstance(_objRef_Windows_UI_Xaml_IDataTemplateStatics2, element);
        }

        /// <inheritdoc/>
        public static void SetExtensionInstance(global::Windows.UI.Xaml.FrameworkElement element, global::Windows.UI.Xaml.IDataTemplateExtension value)
        {
            global::ABI.Windows.UI.Xaml.IDataTemplateStatics2Methods.SetExtensionInstance(_objRef_Windows_UI_Xaml_IDataTemplateStatics2, element, value);
        }

        /// <inheritdoc/>
        public static global::Windows.UI.Xaml.DependencyProperty ExtensionInstanceProperty
        {
            get => global::ABI.Windows.UI.Xaml.IDataTemplateStatics2Methods.ExtensionInstanceProperty(_objRef_Windows_UI_Xaml_IDataTemplateStatics2);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DataTemplate);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the current <see cref="global::WindowsRuntime.WindowsRuntimeObject"/> for the <see cref="IDataTemplate"/> interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _IDataTemplate.AsValue();

        /// <inheritdoc/>
        public global::Windows.UI.Xaml.DependencyObject LoadContent()
        {
            return global::ABI.Windows.UI.Xaml.IDataTemplateMethods.LoadContent(_default);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{T}.GetInterface"/>
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IElementFactory>.GetInterface() => _IElementFactory.AsValue();

        /// <inheritdoc/>
        public global::Windows.UI.Xaml.UIElement GetElement(global::Windows.UI.Xaml.ElementFactoryGetArgs args)
        {
            return global::ABI.Windows.UI.Xaml.IElementFactoryMethods.GetElement(_IElementFactory, args);
        }

        /// <inheritdoc/>
        public void RecycleElement(global::Windows.UI.Xaml.ElementFactoryRecycleArgs args)
        {
            global::ABI.Windows.UI.Xaml.IElementFactoryMethods.RecycleElement(_IElementFactory, args);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDataTemplateStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.DataTemplate", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDataTemplateStatics2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IDataTemplate).GUID), null);
            return _defaultObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeElementFactoryObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _elementFactoryObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IElementFactory).GUID), null);
            return _elementFactoryObjectReference;
        }
    }
}
