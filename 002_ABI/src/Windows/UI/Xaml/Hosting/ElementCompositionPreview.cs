/*
 * Exposes static helpers that connect XAML elements to the composition layer. They read an
 * element's visual, attach a child visual, get property sets for scroll manipulation and pointer
 * position, set implicit show and hide animations, enable translation, and place XAML content in
 * an AppWindow. Every static method forwards to one of three activation-factory interfaces. Each
 * interface is looked up by class name and its own IID on first use and then kept, so calling
 * methods from one group does not fetch the others. Instances themselves are created only from an
 * existing native reference through the internal constructor.
 */
using ABI.Windows.UI.Xaml.Hosting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.UI.Xaml.Hosting
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Hosting.ElementCompositionPreview")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    
    [ABI.Windows.UI.Xaml.Hosting.ElementCompositionPreviewComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IElementCompositionPreview))]
    
    public sealed partial class ElementCompositionPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference? _staticsObjectReference;
        private static WindowsRuntimeObjectReference? _statics2ObjectReference;
        private static WindowsRuntimeObjectReference? _statics3ObjectReference;
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreview => NativeObjectReference;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.ElementCompositionPreview"/> instance from a native object reference.
        /// </summary>
        
        
        /// <param name="nativeObjectReference">The native object to create the instance from.</param>
        internal ElementCompositionPreview(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            
        }
        /// <summary>
        /// Forwards to the first statics interface; the returned Visual comes from the native side.
        /// </summary>
        public static global::Windows.UI.Composition.Visual GetElementVisual(global::Windows.UI.Xaml.UIElement element)
        {
            return ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStaticsMethods.GetElementVisual(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics, element);
        }
        /// <summary>
        /// Reads the child visual currently attached to the element, through the first statics
        /// interface.
        /// </summary>
        public static global::Windows.UI.Composition.Visual GetElementChildVisual(global::Windows.UI.Xaml.UIElement element)
        {
            return ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStaticsMethods.GetElementChildVisual(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics, element);
        }
        /// <summary>
        /// Attaches the given composition visual as the element's child through the first statics
        /// interface. GetElementChildVisual reads it back.
        /// </summary>
        public static void SetElementChildVisual(global::Windows.UI.Xaml.UIElement element, global::Windows.UI.Composition.Visual visual)
        {
            ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStaticsMethods.SetElementChildVisual(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics, element, visual);
        }
        /// <summary>
        /// Returns the composition property set tied to the scroll viewer's manipulation, fetched
        /// through the first statics interface.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionPropertySet GetScrollViewerManipulationPropertySet(global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
        {
            return ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStaticsMethods.GetScrollViewerManipulationPropertySet(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics, scrollViewer);
        }
        /// <summary>
        /// The first call to any of the four Statics2 methods triggers the lookup of the second
        /// statics interface, independently of the first.
        /// </summary>
        public static void SetImplicitShowAnimation(global::Windows.UI.Xaml.UIElement element, global::Windows.UI.Composition.ICompositionAnimationBase animation)
        {
            ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2Methods.SetImplicitShowAnimation(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics2, element, animation);
        }
        /// <summary>
        /// Same Statics2 route as SetImplicitShowAnimation, used for the hide animation.
        /// </summary>
        public static void SetImplicitHideAnimation(global::Windows.UI.Xaml.UIElement element, global::Windows.UI.Composition.ICompositionAnimationBase animation)
        {
            ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2Methods.SetImplicitHideAnimation(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics2, element, animation);
        }
        /// <summary>
        /// Passes the element and the flag through the second statics interface.
        /// </summary>
        public static void SetIsTranslationEnabled(global::Windows.UI.Xaml.UIElement element, bool value)
        {
            ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2Methods.SetIsTranslationEnabled(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics2, element, value);
        }
        /// <summary>
        /// Returns the pointer position property set for the target element through the second
        /// statics interface.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionPropertySet GetPointerPositionPropertySet(global::Windows.UI.Xaml.UIElement targetElement)
        {
            return ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2Methods.GetPointerPositionPropertySet(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics2, targetElement);
        }
        /// <summary>
        /// Uses the third statics interface, which is looked up only when one of the two AppWindow
        /// methods first runs.
        /// </summary>
        public static void SetAppWindowContent(global::Windows.UI.WindowManagement.AppWindow appWindow, global::Windows.UI.Xaml.UIElement xamlContent)
        {
            ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics3Methods.SetAppWindowContent(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics3, appWindow, xamlContent);
        }
        /// <summary>
        /// Counterpart of SetAppWindowContent, also routed through the third statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.UIElement GetAppWindowContent(global::Windows.UI.WindowManagement.AppWindow appWindow)
        {
            return ABI.Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics3Methods.GetAppWindowContent(_objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics3, appWindow);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so no interface is reported as overridable.
            return false;
        }

        /// <summary>
        /// The field keyword refers to this property's own backing field. The ??= performs the
        /// activation factory lookup for the first statics IID only while that field is null, and
        /// later reads reuse the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.ElementCompositionPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics);

        /// <summary>
        /// Same lazy lookup against the same class name, keyed by the Statics2 IID and stored in
        /// this property's own backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.ElementCompositionPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics2);

        /// <summary>
        /// Same lazy lookup, keyed by the Statics3 IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.ElementCompositionPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IElementCompositionPreviewStatics3);
    }
}
