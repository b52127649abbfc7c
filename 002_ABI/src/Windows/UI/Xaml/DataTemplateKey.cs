namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DataTemplateKey")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DataTemplateKeyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDataTemplateKey))]
    public partial class DataTemplateKey : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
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
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDataTemplateKey => _default;

        protected DataTemplateKey(object dataType)
            : this(new CreateInstanceWithType_3Args(dataType))
        {
        }

        private DataTemplateKey(CreateInstanceWithType_3Args args)
            : base(CreateInstanceCallback.Instance, typeof(global::Windows.UI.Xaml.IDataTemplateKey).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplateKey"/> class for an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal DataTemplateKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(DataTemplateKey))
            {
                _default = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplateKey"/> class with a specified activation kind.
        /// </summary>
        /// <param name="_"><see langword="true"/> if activation results in another instance of a composed type being created.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> that marshalled the current type.</param>
        /// <param name="iid">The IID from <see cref="ActivationFactoryCache"/> for the composed native type.</param>
        /// <param name="marshalingType"><see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/> for managed types, <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile"/> for projected Windows runtime types with agile type attribute, otherwise <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/>.</param>
        protected DataTemplateKey(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplateKey"/> class with a specified activation kind.
        /// </summary>
        /// <param name="_"><see langword="false"/> if activation results in another instance of the sealed type being created.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> that marshalled the current type.</param>
        /// <param name="iid">The IID from <see cref="ActivationFactoryCache"/> for the composed native type.</param>
        /// <param name="marshalingType"><see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/> if <paramref name="activationFactoryObjectReference"/> is <see langword="null"/>, otherwise <see cref="WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/>.</param>
        protected DataTemplateKey(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplateKey"/> class that will be created with an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">The factory used to create instances of the marshalled type.</param>
        /// <param name="iid">An <see cref="global::System.Guid"/> representing the marshalled type.</param>
        /// <param name="marshalingType"><see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/> for managed types, <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile"/> for projected Windows Runtime types with agile type attribute, otherwise <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/>.</param>
        /// <param name="additionalParameters">The additional parameters to use for activation.</param>
        protected DataTemplateKey(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataTemplateKey"/> class that will be created with an activation factory.
        /// </summary>
        /// <param name="activationFactoryCallback">The factory used to create instances of the marshalled type.</param>
        /// <param name="iid">An <see cref="global::System.Guid"/> representing the marshalled type.</param>
        /// <param name="marshalingType"><see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Unmarshallable"/> if <paramref name="activationFactoryCallback"/> is <see langword="default" />, otherwise <see cref="global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Managed"/>.</param>
        /// <param name="additionalParameters">The additional parameters to use for activation.</param>
        protected DataTemplateKey(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DataTemplateKey);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                false;
        }

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the current <see cref="global::WindowsRuntime.WindowsRuntimeObject"/> for the <see cref="IDataTemplateKey"/> interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _IDataTemplateKey.AsValue();

        /// <inheritdoc/>
        public object DataType
        {
            get => global::ABI.Windows.UI.Xaml.IDataTemplateKeyMethods.DataType(_default);
            set => global::ABI.Windows.UI.Xaml.IDataTemplateKeyMethods.DataType(_default, value);
        }

        private readonly ref struct CreateInstanceWithType_3Args
        {
            public readonly object dataType;

            public CreateInstanceWithType_3Args(object dataType)
            {
                this.dataType = dataType;
            }
        }

        private sealed partial class CreateInstanceCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceCallback Instance = new();

            public CreateInstanceCallback() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.DataTemplateKey.CreateInstanceWithType_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.DataTemplateKey.CreateInstanceWithType_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_IDataTemplateKeyFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataType = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.dataType);
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dataType.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDataTemplateKeyFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.DataTemplateKey", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDataTemplateKeyFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IDataTemplateKey).GUID), null);
            return _defaultObjectReference;
        }
    }
}
