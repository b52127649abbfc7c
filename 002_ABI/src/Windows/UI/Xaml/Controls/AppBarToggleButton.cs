using ABI.Windows.UI.Xaml.Controls;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.AppBarToggleButton")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [AppBarToggleButtonComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAppBarToggleButton))]
    public partial class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::Windows.UI.Xaml.Controls.ICommandBarElement, IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ICommandBarElement>, global::Windows.UI.Xaml.Controls.ICommandBarElement2, IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ICommandBarElement2>
    {
        private WindowsRuntimeObjectReference _appBarToggleButtonObjectReference;
        private WindowsRuntimeObjectReference _appBarToggleButton3ObjectReference;
        private WindowsRuntimeObjectReference _appBarToggleButton4ObjectReference;
        private WindowsRuntimeObjectReference _appBarToggleButton5ObjectReference;
        private WindowsRuntimeObjectReference _commandBarElementObjectReference;
        private WindowsRuntimeObjectReference _commandBarElement2ObjectReference;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntimeObjectReference _statics3ObjectReference;
        private static WindowsRuntimeObjectReference _statics4ObjectReference;
        private static WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>Gets the native object reference of the current instance as per default interface.</summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton.AsValue();
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICommandBarElement>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ICommandBarElement.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICommandBarElement2>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ICommandBarElement2.AsValue();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton 
        {
            get => _appBarToggleButtonObjectReference ?? CreateAppBarToggleButtonObjectReference();
            init => _appBarToggleButtonObjectReference = value;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton3 => _appBarToggleButton3ObjectReference ?? CreateAppBarToggleButton3ObjectReference();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton4 => _appBarToggleButton4ObjectReference ?? CreateAppBarToggleButton4ObjectReference();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton5 => _appBarToggleButton5ObjectReference ?? CreateAppBarToggleButton5ObjectReference();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarElement => _commandBarElementObjectReference ?? CreateCommandBarElementObjectReference();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarElement2 => _commandBarElement2ObjectReference ?? CreateCommandBarElement2ObjectReference();
        /// <summary>Gets the identifier for the <c>DynamicOverflowOrder</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics3Methods.DynamicOverflowOrderProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics3);
        /// <summary>Gets the identifier for the <c>Icon</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStaticsMethods.IconProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics);
        /// <summary>Gets the identifier for the <c>IsCompact</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStaticsMethods.IsCompactProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics);
        /// <summary>Gets the identifier for the <c>IsInOverflow</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics3Methods.IsInOverflowProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics3);
        /// <summary>Gets the identifier for the <c>KeyboardAcceleratorTextOverride</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics4Methods.KeyboardAcceleratorTextOverrideProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics4);
        /// <summary>Gets the identifier for the <c>LabelPosition</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty LabelPositionProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics3Methods.LabelPositionProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics3);
        /// <summary>Gets the identifier for the <c>Label</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty LabelProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonStaticsMethods.LabelProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics);
        /// <remarks>
        /// The constructor for this overload is generally only intended to be used by projections as it de-duplicates query interfaces
        /// required after activating / constructing the object.
        /// </remarks>
        protected internal AppBarToggleButton(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(AppBarToggleButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton = base.NativeObjectReference;
            }
        }
        /// <param name="activationFactoryObjectReference">Object reference to the factory interface to invoke <c>ActivateInstance</c> on.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// The constructor for this overload is generally only intended to be used by projections as it de-duplicates query interfaces
        /// required after activating / constructing the object.
        /// </remarks>
        protected AppBarToggleButton(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <param name="activationFactoryObjectReference">Object reference to the factory interface to invoke <c>ActivateInstance</c> on.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// The constructor for this overload is generally only intended to be used by projections as it de-duplicates query interfaces
        /// required after activating / constructing the object.
        /// </remarks>
        protected AppBarToggleButton(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <param name="activationFactoryCallback">Callback to invoke to activate an instance of the object. This will be invoked with <paramref name="additionalParameters"/>.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// This overload is generally only intended to be used by projections that have construction patterns which do not fit the standard
        /// pattern of activation with a factory interface followed by query interfaces.
        /// </remarks>
        protected AppBarToggleButton(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <param name="activationFactoryCallback">Callback to invoke to activate an instance of the object. This will be invoked with <paramref name="additionalParameters"/>.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// This overload is generally only intended to be used by projections that have construction patterns which do not fit the standard
        /// pattern of activation with a factory interface followed by query interfaces.
        /// </remarks>
        protected AppBarToggleButton(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(AppBarToggleButton);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        public int DynamicOverflowOrder { get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.DynamicOverflowOrder(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2); set => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.DynamicOverflowOrder(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2, value); }
        public global::Windows.UI.Xaml.Controls.IconElement Icon { get => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonMethods.Icon(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton); set => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonMethods.Icon(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton, value); }
        public bool IsCompact { get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElementMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement); set => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElementMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement, value); }
        public bool IsInOverflow { get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.IsInOverflow(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2); }
        public string KeyboardAcceleratorTextOverride { get => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButton4Methods.KeyboardAcceleratorTextOverride(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton4); set => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButton4Methods.KeyboardAcceleratorTextOverride(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton4, value); }
        public string Label { get => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonMethods.Label(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton); set => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButtonMethods.Label(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton, value); }
        public global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition { get => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButton3Methods.LabelPosition(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton3); set => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButton3Methods.LabelPosition(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton3, value); }
        public global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings TemplateSettings { get => global::ABI.Windows.UI.Xaml.Controls.IAppBarToggleButton5Methods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IAppBarToggleButton5); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppBarToggleButtonObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appBarToggleButtonObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButton), null);
            return _appBarToggleButtonObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppBarToggleButton3ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appBarToggleButton3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButton3), null);
            return _appBarToggleButton3ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppBarToggleButton4ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appBarToggleButton4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButton4), null);
            return _appBarToggleButton4ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppBarToggleButton5ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appBarToggleButton5ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButton5), null);
            return _appBarToggleButton5ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCommandBarElementObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _commandBarElementObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement).GUID), null);
            return _commandBarElementObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCommandBarElement2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _commandBarElement2ObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2).GUID), null);
            return _commandBarElement2ObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarToggleButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarToggleButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarToggleButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarToggleButtonStatics4);
    }
}
