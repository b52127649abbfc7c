/*
 * Wraps a native FlipView, extending the Selector wrapper with the
 * UseTouchAnimationsForAllNavigation property and its static dependency-property identifier.
 * Instance members go through two lazily cached interface references: IFlipView as the default
 * interface and IFlipView2 for the newer property. Each is published once by a
 * CompareExchange-guarded query. The static identifier is read through a statics factory cached in
 * an auto-property backing field on first access. Constructors only forward to Selector, except
 * the wrapping one, which can seed the default-interface cache.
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.FlipView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.FlipViewComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFlipView))]
    public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIFlipView;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIFlipView2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CIFlipViewStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CIFlipViewStatics2;
        /// <summary>
        /// Default-interface reference: seeded by the wrapping constructor for an exact FlipView,
        /// otherwise queried on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlipView
        {
            get => _objRef_Windows__CUI__CXaml__CControls__CIFlipView ?? MakeIFlipViewObjectReference();
            init { _objRef_Windows__CUI__CXaml__CControls__CIFlipView = value; }
        }
        /// <summary>
        /// IFlipView2 is never seeded, so the first use of UseTouchAnimationsForAllNavigation
        /// triggers its query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlipView2 => _objRef_Windows__CUI__CXaml__CControls__CIFlipView2 ?? MakeIFlipView2ObjectReference();


        protected internal FlipView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A derived type skips seeding; its default interface is queried from the native
            // object when first needed.
            if (GetType() == typeof(FlipView))
            {
                _objRef_Windows_UI_Xaml_Controls_IFlipView = NativeObjectReference;
            }
        }


        /// <summary>
        /// The four constructors below pass activation arguments to Selector unchanged for composed
        /// and sealed derived classes.
        /// </summary>
        protected FlipView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected FlipView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected FlipView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }


        protected FlipView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Static read through the IFlipViewStatics2 factory; the first access fetches the factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty UseTouchAnimationsForAllNavigationProperty { get => global::ABI.Windows.UI.Xaml.Controls.IFlipViewStatics2Methods.UseTouchAnimationsForAllNavigationProperty(_objRef_Windows_UI_Xaml_Controls_IFlipViewStatics2); }
        /// <summary>
        /// True only for an exact FlipView instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FlipView);
        protected override bool IsOverridableInterface(in Guid iid) { return base.IsOverridableInterface(in iid); }

        /// <summary>
        /// Returns the IFlipView reference as a value, querying it first if needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFlipView.AsValue();
        }

        #region Automatically Implemented methods
        /// <summary>
        /// Both accessors call through IFlipView2, not the default interface; the setter passes
        /// value straight to the native property.
        /// </summary>
        public bool UseTouchAnimationsForAllNavigation { get => global::ABI.Windows.UI.Xaml.Controls.IFlipView2Methods.UseTouchAnimationsForAllNavigation(_objRef_Windows_UI_Xaml_Controls_IFlipView2); set => global::ABI.Windows.UI.Xaml.Controls.IFlipView2Methods.UseTouchAnimationsForAllNavigation(_objRef_Windows_UI_Xaml_Controls_IFlipView2, value); }
        #endregion

        /// <summary>
        /// Publish-once slow path: the queried reference is stored only if the field is still null,
        /// and the stored one is returned, so concurrent first reads share one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIFlipViewObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIFlipView, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlipView), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIFlipView;
        }

        /// <summary>
        /// Same publish-once pattern for IFlipView2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIFlipView2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIFlipView2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlipView2), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIFlipView2;
        }

        /// <summary>
        /// The field keyword caches the factory in the property's own backing field after the first
        /// fetch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlipViewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.FlipView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlipViewStatics2);
    }
}
