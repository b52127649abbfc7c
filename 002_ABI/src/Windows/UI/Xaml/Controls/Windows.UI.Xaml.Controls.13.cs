/*
 * Wraps a native Flyout on top of FlyoutBase and exposes its Content and FlyoutPresenterStyle
 * properties, along with their static dependency-property identifiers. Instance properties read
 * and write through the IFlyout default-interface reference. The wrapping constructor seeds that
 * reference for an exact Flyout; otherwise it is queried once on first use. The static identifiers
 * share one IFlyoutStatics factory reference, fetched on first access and kept in an auto-property
 * backing field. The ContentProperty attribute names Content as the XAML content property, so
 * child markup is assigned there.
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Flyout")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    [global::ABI.Windows.UI.Xaml.Controls.FlyoutComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFlyout))]
    public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIFlyout;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CIFlyoutStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference computedRef_Flyout;
        /// <summary>
        /// Cached IFlyout reference with a lazy fallback; init lets the wrapping constructor seed
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlyout
        {
            get => _objRef_Windows__CUI__CXaml__CControls__CIFlyout ?? MakeIFlyoutObjectReference();
            init { _objRef_Windows__CUI__CXaml__CControls__CIFlyout = value; }
        }


        protected internal Flyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Seeding is limited to an exact Flyout; a derived class queries IFlyout from the
            // native object on first use.
            if (GetType() == typeof(Flyout))
            {
                _objRef_Windows_UI_Xaml_Controls_IFlyout = NativeObjectReference;
            }
        }


        /// <summary>
        /// The four constructors below forward activation unchanged to FlyoutBase for composed and
        /// sealed derived classes.
        /// </summary>
        protected Flyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected Flyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected Flyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }


        protected Flyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Both static identifiers read from the same IFlyoutStatics factory, so whichever is
        /// accessed first fetches it.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get => global::ABI.Windows.UI.Xaml.Controls.IFlyoutStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_IFlyoutStatics); }
        public static global::Windows.UI.Xaml.DependencyProperty FlyoutPresenterStyleProperty { get => global::ABI.Windows.UI.Xaml.Controls.IFlyoutStaticsMethods.FlyoutPresenterStyleProperty(_objRef_Windows_UI_Xaml_Controls_IFlyoutStatics); }
        /// <summary>
        /// True only for an exact Flyout instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Flyout);
        protected override bool IsOverridableInterface(in Guid iid) { return base.IsOverridableInterface(in iid); }

        /// <summary>
        /// Returns the IFlyout reference as a value, querying it first if the cache is empty.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFlyout.AsValue();
        }

        #region Automatically Implemented methods
        /// <summary>
        /// Getters and setters call straight through to the native IFlyout members; value is passed
        /// on as given.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Content { get => global::ABI.Windows.UI.Xaml.Controls.IFlyoutMethods.Content(_objRef_Windows_UI_Xaml_Controls_IFlyout); set => global::ABI.Windows.UI.Xaml.Controls.IFlyoutMethods.Content(_objRef_Windows_UI_Xaml_Controls_IFlyout, value); }
        public global::Windows.UI.Xaml.Style FlyoutPresenterStyle { get => global::ABI.Windows.UI.Xaml.Controls.IFlyoutMethods.FlyoutPresenterStyle(_objRef_Windows_UI_Xaml_Controls_IFlyout); set => global::ABI.Windows.UI.Xaml.Controls.IFlyoutMethods.FlyoutPresenterStyle(_objRef_Windows_UI_Xaml_Controls_IFlyout, value); }
        #endregion

        /// <summary>
        /// Publish-once slow path kept out of line; if another thread stored a reference first,
        /// that one is returned instead of the new query result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIFlyoutObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIFlyout, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlyout), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIFlyout;
        }

        /// <summary>
        /// Cached in the property's backing field after the first fetch of the Flyout statics
        /// factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFlyoutStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Flyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IFlyoutStatics);
    }
}
