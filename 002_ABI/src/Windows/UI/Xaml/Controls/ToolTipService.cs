/*
 * Exposes static get and set helpers for tool-tip, placement and placement-target values on any
 * DependencyObject, along with the matching dependency-property identifiers. Every call forwards
 * the element, and the value for setters, to the native statics interface. That interface is
 * reached through one activation-factory reference cached on first use. Instances can only wrap
 * existing native objects through the internal constructor; no constructor here activates a new
 * one.
 */
using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToolTipService")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ToolTipServiceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToolTipService))]
    public sealed partial class ToolTipService : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _toolTipServiceStaticsObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToolTipService
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// The only constructor, which wraps an existing native object.
        /// </summary>
        internal ToolTipService(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Each Get and Set pair forwards the element, and the value for setters, to the statics
        /// interface; nothing is stored in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.PlacementMode GetPlacement(global::Windows.UI.Xaml.DependencyObject element)
        {
            return ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.GetPlacement(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics, element);
        }

        public static void SetPlacement(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode value)
        {
            ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.SetPlacement(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics, element, value);
        }
        public static global::Windows.UI.Xaml.UIElement GetPlacementTarget(global::Windows.UI.Xaml.DependencyObject element)
        {
            return ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.GetPlacementTarget(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics, element);
        }

        public static void SetPlacementTarget(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.UIElement value)
        {
            ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.SetPlacementTarget(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics, element, value);
        }
        /// <summary>
        /// The tool-tip value is typed object in both directions, so the getter and setter accept
        /// any content rather than only ToolTip instances.
        /// </summary>
        public static object GetToolTip(global::Windows.UI.Xaml.DependencyObject element)
        {
            return ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.GetToolTip(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics, element);
        }

        public static void SetToolTip(global::Windows.UI.Xaml.DependencyObject element, object value)
        {
            ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.SetToolTip(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics, element, value);
        }

        /// <summary>
        /// As in the other controls, each identifier read makes a fresh call to the native statics
        /// interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.PlacementProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.PlacementTargetProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ToolTipProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipServiceStaticsMethods.ToolTipProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics);
        }

        /// <summary>
        /// Returns false for every IID, so no interface of this class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns true unconditionally, as in the sealed ToggleSwitch.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        /// <summary>
        /// Cached with ??= on first use, with no context check and no CompareExchange, so
        /// concurrent first calls may each fetch a factory and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToolTipServiceStatics => _toolTipServiceStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToolTipService", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToolTipServiceStatics);
    }
}
