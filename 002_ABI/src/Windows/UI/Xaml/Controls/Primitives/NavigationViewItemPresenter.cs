using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter))]
    public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl
    {
        private WindowsRuntimeObjectReference __default;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenterStatics;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenterFactory;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenter
        {
            get => __default ?? CreateDefaultObjectReference();
            init => __default = value;
        }
        protected internal NavigationViewItemPresenter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenter = NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"/> for a derived type that should implement <see cref="global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter"/> and is a composable activation type.
        /// </summary>
        /// <param name="a">The composable activation arguments for some derived type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory of the derived type.</param>
        /// <param name="iid">The interface id for the default interface the derived type should implement.</param>
        /// <param name="marshalingType">The type of marshaling to use for the default interface.</param>
        protected NavigationViewItemPresenter(WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"/> for a derived type that should implement <see cref="global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter"/> and is a sealed activation type.
        /// </summary>
        /// <param name="a">The sealed activation arguments for some derived type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory of the derived type.</param>
        /// <param name="iid">The interface id for the default interface the derived type should implement.</param>
        /// <param name="marshalingType">The type of marshaling to use for the default interface.</param>
        protected NavigationViewItemPresenter(WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in global::System.Guid, CreateObjectReferenceMarshalingType)" />
        protected NavigationViewItemPresenter(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in global::System.Guid, CreateObjectReferenceMarshalingType)" />
        protected NavigationViewItemPresenter(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        // Statics
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty
        {
            get => INavigationViewItemPresenterStaticsMethods.IconProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenterStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false
                || base.IsOverridableInterface(iid)
            ;
        }

        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenter.AsValue();

        // Methods and properties
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => INavigationViewItemPresenterMethods.Icon(_objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenter);
            set => INavigationViewItemPresenterMethods.Icon(_objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenter, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __default, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter).GUID), null);
            return __default;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_INavigationViewItemPresenterStatics);
    }
}
