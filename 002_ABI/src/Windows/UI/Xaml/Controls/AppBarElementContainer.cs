using ABI.Windows.UI.Xaml.Controls;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.AppBarElementContainer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [AppBarElementContainerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAppBarElementContainer))]
    public partial class AppBarElementContainer : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.ICommandBarElement, IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ICommandBarElement>, global::Windows.UI.Xaml.Controls.ICommandBarElement2, IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ICommandBarElement2>
    {
        private WindowsRuntimeObjectReference _appBarElementContainerObjectReference;
        private WindowsRuntimeObjectReference _commandBarElementObjectReference;
        private WindowsRuntimeObjectReference _commandBarElement2ObjectReference;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>Gets the native object reference of the current instance as per default interface.</summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IAppBarElementContainer.AsValue();
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICommandBarElement>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ICommandBarElement.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ICommandBarElement2>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_ICommandBarElement2.AsValue();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarElementContainer 
        {
            get => _appBarElementContainerObjectReference ?? CreateAppBarElementContainerObjectReference();
            init => _appBarElementContainerObjectReference = value;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarElement => _commandBarElementObjectReference ?? CreateCommandBarElementObjectReference();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarElement2 => _commandBarElement2ObjectReference ?? CreateCommandBarElement2ObjectReference();
        /// <summary>Gets the identifier for the <c>DynamicOverflowOrder</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarElementContainerStaticsMethods.DynamicOverflowOrderProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarElementContainerStatics);
        /// <summary>Gets the identifier for the <c>IsCompact</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarElementContainerStaticsMethods.IsCompactProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarElementContainerStatics);
        /// <summary>Gets the identifier for the <c>IsInOverflow</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty => global::ABI.Windows.UI.Xaml.Controls.IAppBarElementContainerStaticsMethods.IsInOverflowProperty(_objRef_Windows_UI_Xaml_Controls_IAppBarElementContainerStatics);
        /// <remarks>
        /// The constructor for this overload is generally only intended to be used by projections as it de-duplicates query interfaces
        /// required after activating / constructing the object.
        /// </remarks>
        protected internal AppBarElementContainer(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(AppBarElementContainer))
            {
                _objRef_Windows_UI_Xaml_Controls_IAppBarElementContainer = base.NativeObjectReference;
            }
        }
        /// <param name="activationFactoryObjectReference">Object reference to the factory interface to invoke <c>ActivateInstance</c> on.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// The constructor for this overload is generally only intended to be used by projections as it de-duplicates query interfaces
        /// required after activating / constructing the object.
        /// </remarks>
        protected AppBarElementContainer(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <param name="activationFactoryObjectReference">Object reference to the factory interface to invoke <c>ActivateInstance</c> on.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// The constructor for this overload is generally only intended to be used by projections as it de-duplicates query interfaces
        /// required after activating / constructing the object.
        /// </remarks>
        protected AppBarElementContainer(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <param name="activationFactoryCallback">Callback to invoke to activate an instance of the object. This will be invoked with <paramref name="additionalParameters"/>.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// This overload is generally only intended to be used by projections that have construction patterns which do not fit the standard
        /// pattern of activation with a factory interface followed by query interfaces.
        /// </remarks>
        protected AppBarElementContainer(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <param name="activationFactoryCallback">Callback to invoke to activate an instance of the object. This will be invoked with <paramref name="additionalParameters"/>.</param>
        /// <param name="iid">IID to use when activating the underlying object.</param>
        /// <param name="marshalingType">Whether the constructor is <see cref="CreateObjectReferenceMarshalingType.Agile"/> or <see cref="CreateObjectReferenceMarshalingType.Standard"/>.</param>
        /// <remarks>
        /// This overload is generally only intended to be used by projections that have construction patterns which do not fit the standard
        /// pattern of activation with a factory interface followed by query interfaces.
        /// </remarks>
        protected AppBarElementContainer(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(AppBarElementContainer);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        public int DynamicOverflowOrder { get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.DynamicOverflowOrder(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2); set => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.DynamicOverflowOrder(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2, value); }
        public bool IsCompact { get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElementMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement); set => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElementMethods.IsCompact(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement, value); }
        public bool IsInOverflow { get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarElement2Methods.IsInOverflow(_objRef_Windows_UI_Xaml_Controls_ICommandBarElement2); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppBarElementContainerObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appBarElementContainerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarElementContainer), null);
            return _appBarElementContainerObjectReference;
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAppBarElementContainerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AppBarElementContainer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAppBarElementContainerStatics);
    }
}
