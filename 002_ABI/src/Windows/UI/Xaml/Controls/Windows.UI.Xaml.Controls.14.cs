/*
 * Wraps a native FlyoutPresenter on top of ContentControl and adds the IsDefaultShadowEnabled
 * property and its static identifier. Two interface references are cached per instance: the
 * default interface IFlyoutPresenter and the newer IFlyoutPresenter2. The wrapping constructor may
 * seed the first, while the second is always queried on first use. Both are published with
 * CompareExchange, so concurrent first reads share one reference. The static identifier goes
 * through an IFlyoutPresenterStatics2 factory fetched once and cached, and the other constructors
 * forward to ContentControl unchanged.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.FlyoutPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.FlyoutPresenterComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter))]
    public partial class FlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenterStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenterStatics2;
        /// <summary>
        /// Default-interface reference; init lets the wrapping constructor seed it, and the getter
        /// queries it while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlyoutPresenter
        {
            get => _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter ?? MakeIFlyoutPresenterObjectReference();
            init { _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter = value; }
        }
        /// <summary>
        /// No constructor seeds IFlyoutPresenter2, so IsDefaultShadowEnabled triggers the query the
        /// first time it is read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlyoutPresenter2 => _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter2 ?? MakeIFlyoutPresenter2ObjectReference();


        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        protected internal FlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact FlyoutPresenter reuses NativeObjectReference as its default interface;
            // subclasses rely on the lazy query.
            if (GetType() == typeof(FlyoutPresenter))
            {
                _objRef_Windows_UI_Xaml_Controls_IFlyoutPresenter = NativeObjectReference;
            }
        }


        /// <summary>
        /// These four constructors pass composed or sealed activation arguments from derived
        /// classes to ContentControl.
        /// </summary>
        protected FlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected FlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected FlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }


        protected FlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Reads the identifier through the statics factory, which is fetched on first access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty { get => global::ABI.Windows.UI.Xaml.Controls.IFlyoutPresenterStatics2Methods.IsDefaultShadowEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IFlyoutPresenterStatics2); }
        /// <summary>
        /// True only when the runtime type is exactly FlyoutPresenter.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FlyoutPresenter);
        protected override bool IsOverridableInterface(in Guid iid) { return base.IsOverridableInterface(in iid); }

        /// <summary>
        /// Returns IFlyoutPresenter as a value, running the lazy query first if the cache is empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFlyoutPresenter.AsValue();
        }

        #region Automatically Implemented methods
        /// <summary>
        /// Both accessors go through IFlyoutPresenter2, not the default interface.
        /// </summary>
        public bool IsDefaultShadowEnabled { get => global::ABI.Windows.UI.Xaml.Controls.IFlyoutPresenter2Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_IFlyoutPresenter2); set => global::ABI.Windows.UI.Xaml.Controls.IFlyoutPresenter2Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_IFlyoutPresenter2, value); }
        #endregion

        /// <summary>
        /// Stores the queried reference only if the cache is still null and returns the field
        /// afterwards, so racing first readers share one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIFlyoutPresenterObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlyoutPresenter), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter;
        }

        /// <summary>
        /// Same publish-once pattern for IFlyoutPresenter2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIFlyoutPresenter2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlyoutPresenter2), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIFlyoutPresenter2;
        }

        /// <summary>
        /// Backing-field cache: the FlyoutPresenter statics factory is fetched once and reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlyoutPresenterStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.FlyoutPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlyoutPresenterStatics2);
    }
}
