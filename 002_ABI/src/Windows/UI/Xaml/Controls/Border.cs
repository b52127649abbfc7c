/*
 * Wraps the sealed native Border element, a FrameworkElement, and forwards its background, border,
 * corner, padding, child and transition properties to the native object. The public constructor
 * activates a new native Border through a class factory that is cached statically and fetched
 * again whenever the cached one is not in the current context; the internal constructor wraps an
 * existing native reference. IBorder properties use the native reference directly, while
 * BackgroundSizing and BackgroundTransition use IBorder2, which is queried on first use.
 * Dependency-property identifiers come from two statics interfaces, each looked up on first use
 * and cached.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0114

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Border")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Child")]
    [ABI.Windows.UI.Xaml.Controls.BorderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IBorder))]
    public sealed partial class Border : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// IBorder2 reference, null until BackgroundSizing or BackgroundTransition is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iBorder2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;

        /// <summary>
        /// Activation passes the DerivedSealed marker, the cached class factory, the IBorder IID
        /// and agile marshaling to the base constructor.
        /// </summary>
        public Border()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Border, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBorder, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference; no class factory is used here.
        /// </summary>
        internal Border(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Border
        {
            get
            {
                // The field is read once into a local so the checks and the return see one
                // instance. A factory that is null or not in the current context is replaced by a
                // fresh lookup by class name, and that new factory then serves later calls from
                // its context.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryReference;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Border");
            }
        }

        /// <summary>
        /// Reads the identifier from IBorderStatics on each access; only BackgroundSizingProperty
        /// below comes from IBorderStatics2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStaticsMethods.BackgroundProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics);
        }

        /// <summary>
        /// Served by the second statics interface, whose reference is fetched separately on first
        /// use.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStatics2Methods.BackgroundSizingProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStaticsMethods.BorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStaticsMethods.BorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ChildTransitionsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStaticsMethods.ChildTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStaticsMethods.CornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IBorderStatics);
        }

        /// <summary>
        /// Returns the native reference itself, treating it as IBorder without a query; no cache
        /// field is kept for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBorder
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Queried on first use and cached in _iBorder2Reference; later reads return the cached
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBorder2
        {
            get => _iBorder2Reference ?? InitializeIBorder2Reference();
        }

        /// <summary>
        /// Always true, since a sealed class has no subclass whose instance could carry a different
        /// native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to FrameworkElement's answer for the interface IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        public global::Windows.UI.Xaml.Media.Brush Background
        {
            // Like the other IBorder properties, every get and set is forwarded to the native
            // object through the native reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.Background(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.Background(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        public global::Windows.UI.Xaml.BackgroundSizing BackgroundSizing
        {
            // Needs IBorder2, so the first get or set here triggers the interface query.
            get => global::ABI.Windows.UI.Xaml.Controls.IBorder2Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IBorder2);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorder2Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IBorder2, value);
        }

        public global::Windows.UI.Xaml.BrushTransition BackgroundTransition
        {
            // Shares the IBorder2 reference with BackgroundSizing; whichever is used first
            // performs the query.
            get => global::ABI.Windows.UI.Xaml.Controls.IBorder2Methods.BackgroundTransition(_objRef_Windows_UI_Xaml_Controls_IBorder2);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorder2Methods.BackgroundTransition(_objRef_Windows_UI_Xaml_Controls_IBorder2, value);
        }

        public global::Windows.UI.Xaml.Media.Brush BorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        public global::Windows.UI.Xaml.UIElement Child
        {
            // The ContentProperty attribute on the class names Child, so XAML content placed
            // inside a Border sets this property.
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.Child(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.Child(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ChildTransitions
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.ChildTransitions(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.ChildTransitions(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IBorder);
            set => global::ABI.Windows.UI.Xaml.Controls.IBorderMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IBorder, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIBorder2Reference()
        {
            // As is evaluated on each call, but CompareExchange stores it only if the field is
            // still null, so concurrent first users all return the reference stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iBorder2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBorder2), null);
            return _iBorder2Reference;
        }

        /// <summary>
        /// Cached in the property's backing field on first read and reused afterwards without a
        /// context check, unlike the activation factory getter above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBorderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Border", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBorderStatics);

        /// <summary>
        /// Separate lookup for IBorderStatics2 on the same class name, cached the same way.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBorderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Border", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBorderStatics2);
    }
}
