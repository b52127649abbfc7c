namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DependencyObject")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DependencyObjectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDependencyObject))]
    public partial class DependencyObject : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dependencyObject2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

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
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDependencyObject => _default;

        /// <summary>
        /// A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the cached value for the <see cref="global::Windows.UI.Xaml.IDependencyObject2"/> interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDependencyObject2 => _dependencyObject2ObjectReference ?? InitializeDependencyObject2ObjectReference();

        /// <summary>
        /// Initializes a new instance of the <see cref="DependencyObject"/> class for an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(DependencyObject))
            {
                _default = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DependencyObject"/> class with a specified activation kind.
        /// </summary>
        /// <param name="_"><see langword="true"/> if activation results in another instance of a composed type being created.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> that marshalled the current type.</param>
        /// <param name="iid">The IID from <see cref="ActivationFactoryCache"/> for the composed native type.</param>
        /// <param name="marshalingType"><see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/> for managed types, <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile"/> for projected Windows runtime types with agile type attribute, otherwise <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/>.</param>
        protected DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DependencyObject"/> class with a specified activation kind.
        /// </summary>
        /// <param name="_"><see langword="false"/> if activation results in another instance of the sealed type being created.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> that marshalled the current type.</param>
        /// <param name="iid">The IID from <see cref="ActivationFactoryCache"/> for the composed native type.</param>
        /// <param name="marshalingType"><see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/> if <paramref name="activationFactoryObjectReference"/> is <see langword="null"/>, otherwise <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/>.</param>
        protected DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DependencyObject"/> class that will be created with an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">The factory used to create instances of the marshalled type.</param>
        /// <param name="iid">An <see cref="global::System.Guid"/> representing the marshalled type.</param>
        /// <param name="marshalingType"><see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/> for managed types, <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile"/> for projected Windows Runtime types with agile type attribute, otherwise <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/>.</param>
        /// <param name="additionalParameters">The additional parameters to use for activation.</param>
        protected DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DependencyObject"/> class that will be created with an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">The factory used to create instances of the marshalled type.</param>
        /// <param name="iid">An <see cref="global::System.Guid"/> representing the marshalled type.</param>
        /// <param name="marshalingType"><see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/> if <paramref name="activationFactoryCallback"/> is <see langword="default" />, otherwise <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/>.</param>
        /// <param name="additionalParameters">The additional parameters to use for activation.</param>
        protected DependencyObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DependencyObject);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                false;
        }

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the current <see cref="global::WindowsRuntime.WindowsRuntimeObject"/> for the <see cref="IDependencyObject"/> interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _IDependencyObject.AsValue();

        /// <inheritdoc/>
        public object GetValue(global::Windows.UI.Xaml.DependencyProperty dp)
        {
            return global::ABI.Windows.UI.Xaml.IDependencyObjectMethods.GetValue(_default, dp);
        }

        /// <inheritdoc/>
        public void SetValue(global::Windows.UI.Xaml.DependencyProperty dp, object value)
        {
            global::ABI.Windows.UI.Xaml.IDependencyObjectMethods.SetValue(_default, dp, value);
        }

        /// <inheritdoc/>
        public void ClearValue(global::Windows.UI.Xaml.DependencyProperty dp)
        {
            global::ABI.Windows.UI.Xaml.IDependencyObjectMethods.ClearValue(_default, dp);
        }

        /// <inheritdoc/>
        public object ReadLocalValue(global::Windows.UI.Xaml.DependencyProperty dp)
        {
            return global::ABI.Windows.UI.Xaml.IDependencyObjectMethods.ReadLocalValue(_default, dp);
        }

        /// <inheritdoc/>
        public object GetAnimationBaseValue(global::Windows.UI.Xaml.DependencyProperty dp)
        {
            return global::ABI.Windows.UI.Xaml.IDependencyObjectMethods.GetAnimationBaseValue(_default, dp);
        }

        /// <inheritdoc/>
        public long RegisterPropertyChangedCallback(global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.DependencyPropertyChangedCallback callback)
        {
            return global::ABI.Windows.UI.Xaml.IDependencyObject2Methods.RegisterPropertyChangedCallback(_IDependencyObject2, dp, callback);
        }

        /// <inheritdoc/>
        public void UnregisterPropertyChangedCallback(global::Windows.UI.Xaml.DependencyProperty dp, long token)
        {
            global::ABI.Windows.UI.Xaml.IDependencyObject2Methods.UnregisterPropertyChangedCallback(_IDependencyObject2, dp, token);
        }

        /// <inheritdoc/>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => global::ABI.Windows.UI.Xaml.IDependencyObjectMethods.Dispatcher(_default);
        }
    

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IDependencyObject).GUID), null);
            return _defaultObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDependencyObject2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _dependencyObject2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDependencyObject2), null);
            return _dependencyObject2ObjectReference;
        }
    }
}
