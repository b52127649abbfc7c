#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // initialized but never used field
#pragma warning disable 0649 // uninitialized field, will always be null
namespace Windows.UI.Xaml.Data
{
    #pragma warning disable CA2249
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.BindingBase")]
    [global::ABI.Windows.UI.Xaml.Data.BindingBaseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IBindingBase))]
    public
#endif
    partial class BindingBase : global::Windows.UI.Xaml.DependencyObject
    {
        #pragma warning restore CA2249
        #pragma warning disable CA1416 // This call site is reachable on all platforms. 'BindingBase' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        #if !EMBED
        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBindingBase
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Data_IBindingBase ?? GetObjRefForDefaultInterface();
            }

            init
            {
                _inner_objRef_Windows_UI_Xaml_Data_IBindingBase = value;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Data_IBindingBase;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticFactoryObjRef;

        /// <inheritdoc />
        protected internal BindingBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Data.BindingBase))
            {
                _objRef_Windows_UI_Xaml_Data_IBindingBase = NativeObjectReference;
            }
        }

        #nullable enable
        /// <inheritdoc />
        protected BindingBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected BindingBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected BindingBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected BindingBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        #nullable restore

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Data.BindingBase);

        #pragma warning restore CA1416

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        #endif

        /// <summary>
        /// Returns a representation of the default interface for the current instance.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Data_IBindingBase.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjRefForDefaultInterface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Data_IBindingBase, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_IBindingBase), null);
            return _inner_objRef_Windows_UI_Xaml_Data_IBindingBase;
        }
    }

    #pragma warning restore CA2249
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.Binding")]
    [global::ABI.Windows.UI.Xaml.Data.BindingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IBinding))]
    public
#endif
    partial class Binding : global::Windows.UI.Xaml.Data.BindingBase
    {
        #pragma warning restore CA2249
        #pragma warning disable CA1416 // This call site is reachable on all platforms. 'Binding' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        #if !EMBED
        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBinding
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Data_IBinding ?? GetObjRefForDefaultInterface();
            }

            init
            {
                _inner_objRef_Windows_UI_Xaml_Data_IBinding = value;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Data_IBinding;

        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBinding2
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Data_IBinding2 ?? GetObjRefForProtectedInterface();
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Data_IBinding2;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticFactoryObjRef;

        /// <inheritdoc />
        protected internal Binding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Data.Binding))
            {
                _objRef_Windows_UI_Xaml_Data_IBinding = NativeObjectReference;
            }
        }

        #nullable enable
        /// <inheritdoc />
        protected Binding(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected Binding(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected Binding(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected Binding(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        #nullable restore

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Data.Binding);

        #pragma warning restore CA1416

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        #endif

        /// <summary>
        /// Returns a representation of the default interface for the current instance.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Data_IBinding.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.Converter"/>
        public global::Windows.UI.Xaml.Data.IValueConverter Converter
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Converter(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Converter(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.ConverterLanguage"/>
        public string ConverterLanguage
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.ConverterLanguage(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.ConverterLanguage(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.ConverterParameter"/>
        public object ConverterParameter
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.ConverterParameter(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.ConverterParameter(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.ElementName"/>
        public string ElementName
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.ElementName(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.ElementName(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding2.FallbackValue"/>
        public object FallbackValue
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBinding2Methods.FallbackValue(_objRef_Windows_UI_Xaml_Data_IBinding2);
            set => global::ABI.Windows.UI.Xaml.Data.IBinding2Methods.FallbackValue(_objRef_Windows_UI_Xaml_Data_IBinding2, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.Mode"/>
        public global::Windows.UI.Xaml.Data.BindingMode Mode
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Mode(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Mode(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.Path"/>
        public global::Windows.UI.Xaml.PropertyPath Path
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Path(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Path(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.RelativeSource"/>
        public global::Windows.UI.Xaml.Data.RelativeSource RelativeSource
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.RelativeSource(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.RelativeSource(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding.Source"/>
        public object Source
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Source(_objRef_Windows_UI_Xaml_Data_IBinding);
            set => global::ABI.Windows.UI.Xaml.Data.IBindingMethods.Source(_objRef_Windows_UI_Xaml_Data_IBinding, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding2.TargetNullValue"/>
        public object TargetNullValue
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBinding2Methods.TargetNullValue(_objRef_Windows_UI_Xaml_Data_IBinding2);
            set => global::ABI.Windows.UI.Xaml.Data.IBinding2Methods.TargetNullValue(_objRef_Windows_UI_Xaml_Data_IBinding2, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBinding2.UpdateSourceTrigger"/>
        public global::Windows.UI.Xaml.Data.UpdateSourceTrigger UpdateSourceTrigger
        {
            get => global::ABI.Windows.UI.Xaml.Data.IBinding2Methods.UpdateSourceTrigger(_objRef_Windows_UI_Xaml_Data_IBinding2);
            set => global::ABI.Windows.UI.Xaml.Data.IBinding2Methods.UpdateSourceTrigger(_objRef_Windows_UI_Xaml_Data_IBinding2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjRefForDefaultInterface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Data_IBinding, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Data.IBinding).GUID), null);
            return _inner_objRef_Windows_UI_Xaml_Data_IBinding;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjRefForProtectedInterface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Data_IBinding2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_IBinding2), null);
            return _inner_objRef_Windows_UI_Xaml_Data_IBinding2;
        }
    }

    #pragma warning restore CA2249
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.BindingExpressionBase")]
    [global::ABI.Windows.UI.Xaml.Data.BindingExpressionBaseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IBindingExpressionBase))]
    public
#endif
    partial class BindingExpressionBase : global::WindowsRuntime.WindowsRuntimeObject
    {
        #pragma warning restore CA2249
        #pragma warning disable CA1416 // This call site is reachable on all platforms. 'BindingExpressionBase' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        #if !EMBED
        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBindingExpressionBase
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Data_IBindingExpressionBase ?? GetObjRefForDefaultInterface();
            }

            init
            {
                _inner_objRef_Windows_UI_Xaml_Data_IBindingExpressionBase = value;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Data_IBindingExpressionBase;

        /// <inheritdoc />
        protected internal BindingExpressionBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Data.BindingExpressionBase))
            {
                _objRef_Windows_UI_Xaml_Data_IBindingExpressionBase = NativeObjectReference;
            }
        }

        #nullable enable
        /// <inheritdoc />
        protected BindingExpressionBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected BindingExpressionBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected BindingExpressionBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected BindingExpressionBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        #nullable restore

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Data.BindingExpressionBase);

        #pragma warning restore CA1416

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        #endif

        /// <summary>
        /// Returns a representation of the default interface for the current instance.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Data_IBindingExpressionBase.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjRefForDefaultInterface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Data_IBindingExpressionBase, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_IBindingExpressionBase), null);
            return _inner_objRef_Windows_UI_Xaml_Data_IBindingExpressionBase;
        }
    }

#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.BindingExpression")]
    [global::ABI.Windows.UI.Xaml.Data.BindingExpressionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IBindingExpression))]
    public
#endif
    partial class BindingExpression : global::Windows.UI.Xaml.Data.BindingExpressionBase
    {
        #pragma warning restore CA2249
        #pragma warning disable CA1416 // This call site is reachable on all platforms. 'BindingExpression' is unsupported on: 'ios', 'maccatalyst', 'tvos'

        #if !EMBED
        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBindingExpression
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Data_IBindingExpression ?? GetObjRefForDefaultInterface();
            }

            init
            {
                _inner_objRef_Windows_UI_Xaml_Data_IBindingExpression = value;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Data_IBindingExpression;

        /// <inheritdoc />
        protected internal BindingExpression(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Data.BindingExpression))
            {
                _objRef_Windows_UI_Xaml_Data_IBindingExpression = NativeObjectReference;
            }
        }

        #nullable enable
        /// <inheritdoc />
        protected BindingExpression(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected BindingExpression(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected BindingExpression(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected BindingExpression(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        #nullable restore

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Data.BindingExpression);

        #pragma warning restore CA1416

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        #endif

        /// <summary>
        /// Returns a representation of the default interface for the current instance.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Data_IBindingExpression.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBindingExpression.UpdateSource"/>
        public void UpdateSource() => global::ABI.Windows.UI.Xaml.Data.IBindingExpressionMethods.UpdateSource(_objRef_Windows_UI_Xaml_Data_IBindingExpression);
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBindingExpression.DataItem"/>
        public object DataItem => global::ABI.Windows.UI.Xaml.Data.IBindingExpressionMethods.DataItem(_objRef_Windows_UI_Xaml_Data_IBindingExpression);
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBindingExpression.ParentBinding"/>
        public global::Windows.UI.Xaml.Data.Binding ParentBinding => global::ABI.Windows.UI.Xaml.Data.IBindingExpressionMethods.ParentBinding(_objRef_Windows_UI_Xaml_Data_IBindingExpression);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjRefForDefaultInterface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Data_IBindingExpression, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Data.IBindingExpression).GUID), null);
            return _inner_objRef_Windows_UI_Xaml_Data_IBindingExpression;
        }
    }

#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.BindingOperations")]
    [global::ABI.Windows.UI.Xaml.Data.BindingOperationsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IBindingOperations))]
    public
#endif
    sealed partial class BindingOperations : global::WindowsRuntime.WindowsRuntimeObject
    {
        #if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBindingOperations => NativeObjectReference;

        /// <inheritdoc />
        internal BindingOperations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        #endif

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.IBindingOperationsStatics.SetBinding(global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.DependencyProperty, global::Windows.UI.Xaml.Data.BindingBase)"/>
        public static void SetBinding(global::Windows.UI.Xaml.DependencyObject target, global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.Data.BindingBase binding)
        {
            global::ABI.Windows.UI.Xaml.Data.IBindingOperationsStaticsMethods.SetBinding(_objRef_Windows_UI_Xaml_Data_IBindingOperationsStatics, target, dp, binding);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IBindingOperationsStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Data.BindingOperations", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_IBindingOperationsStatics);
    }

#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.CollectionViewSource")]
    [global::ABI.Windows.UI.Xaml.Data.CollectionViewSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionViewSource))]
    public
#endif
    sealed partial class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject
    {
        #if !EMBED
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        // WindowsRuntimeObject has a NativeObjectReference property.
        // That will be the _default WRT object surfaced by projections.

        /// <summary>
        /// Gets an object representing the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_ICollectionViewSource => NativeObjectReference;

        public CollectionViewSource()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Data_CollectionViewSource, typeof(global::Windows.UI.Xaml.Data.ICollectionViewSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc />
        internal CollectionViewSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_CollectionViewSource
        {

            get
            {
                if (_activationFactoryObjRef is {} factoryObjRef && factoryObjRef.IsInCurrentContext)
                {
                    return factoryObjRef;
                }
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Data.CollectionViewSource");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        #endif

        // WindowsRuntimeObject has a GetDefaultInterface method.

        // Statics start here.
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSourceStatics.IsSourceGroupedProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsSourceGroupedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceStaticsMethods.IsSourceGroupedProperty(_objRef_Windows_UI_Xaml_Data_ICollectionViewSourceStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSourceStatics.ItemsPathProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ItemsPathProperty
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceStaticsMethods.ItemsPathProperty(_objRef_Windows_UI_Xaml_Data_ICollectionViewSourceStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSourceStatics.SourceProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceStaticsMethods.SourceProperty(_objRef_Windows_UI_Xaml_Data_ICollectionViewSourceStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSourceStatics.ViewProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ViewProperty
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceStaticsMethods.ViewProperty(_objRef_Windows_UI_Xaml_Data_ICollectionViewSourceStatics);
        }

        // Statics end here.

        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSource.IsSourceGrouped"/>
        public bool IsSourceGrouped
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.IsSourceGrouped(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource);
            set => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.IsSourceGrouped(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSource.ItemsPath"/>
        public global::Windows.UI.Xaml.PropertyPath ItemsPath
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.ItemsPath(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource);
            set => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.ItemsPath(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSource.Source"/>
        public object Source
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.Source(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource);
            set => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.Source(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Data.ICollectionViewSource.View"/>
        public global::Windows.UI.Xaml.Data.ICollectionView View
        {
            get => global::ABI.Windows.UI.Xaml.Data.ICollectionViewSourceMethods.View(_objRef_Windows_UI_Xaml_Data_ICollectionViewSource);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_ICollectionViewSourceStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Data.CollectionViewSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_ICollectionViewSourceStatics);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
