/*
 * Exposes a runtime-backed map style sheet that has no public constructor, so callers get
 * instances from its static methods. Each static method forwards to IMapStyleSheetStaticsMethods,
 * passing the statics factory reference that the private property at the end of the class resolves
 * on first use and keeps in _cachedStaticObjectReference. The internal constructor wraps a native
 * reference obtained elsewhere, and the default interface reference is simply the object's own
 * NativeObjectReference.
 */
using ABI.Windows.UI.Xaml.Controls.Maps;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapStyleSheet")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet))]
    public sealed partial class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Holds the statics factory reference after its first lookup; every static method shares
        /// it and nothing here clears it.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedStaticObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheet
        {
            get => this.NativeObjectReference; 
        }
        /// <summary>
        /// Wraps a native object that already exists; the reference goes to the DependencyObject
        /// base, which exposes it as NativeObjectReference.
        /// </summary>
        internal MapStyleSheet(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference){}
        /// <summary>
        /// Each preset call crosses into the runtime and returns whatever instance the native side
        /// produces; the first call to any static member also triggers the factory lookup.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet Aerial()
        {
            return IMapStyleSheetStaticsMethods.Aerial(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet AerialWithOverlay()
        {
            return IMapStyleSheetStaticsMethods.AerialWithOverlay(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadLight()
        {
            return IMapStyleSheetStaticsMethods.RoadLight(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadDark()
        {
            return IMapStyleSheetStaticsMethods.RoadDark(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadHighContrastLight()
        {
            return IMapStyleSheetStaticsMethods.RoadHighContrastLight(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadHighContrastDark()
        {
            return IMapStyleSheetStaticsMethods.RoadHighContrastDark(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
        }
        /// <summary>
        /// The sequence is passed straight through with no checks in this method, so handling of
        /// null or empty input rests with the native call and its marshalling.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet Combine(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet> styleSheets)
        {
            return IMapStyleSheetStaticsMethods.Combine(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics, styleSheets);
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet ParseFromJson(string styleAsJson)
        {
            return IMapStyleSheetStaticsMethods.ParseFromJson(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics, styleAsJson);
        }
        /// <summary>
        /// Both the boolean result and the out value come straight from the native call; this
        /// wrapper adds no parsing or validation of its own.
        /// </summary>
        public static unsafe bool TryParseFromJson(string styleAsJson, out global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet styleSheet)
        {
            return IMapStyleSheetStaticsMethods.TryParseFromJson(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics, styleAsJson, out styleSheet);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base rule rather than returning false, which the sealed event-args and
        /// request wrappers in this folder do.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Resolved lazily with ??=, so GetActivationFactory runs only while the field is null. It
        /// uses the runtime class name and the statics interface IID, and later reads reuse the
        /// cached value without checking the current context. Two threads racing on the first
        /// access may each fetch a factory, and the field keeps whichever assignment lands last. A
        /// lookup that throws leaves the field null, so the next call retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics => _cachedStaticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapStyleSheet", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetStatics);
    }
}
