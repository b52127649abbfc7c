/*
 * Wraps a native Windows Runtime object for a transit-feature click and forwards each property
 * read to the native interface through ABI helper methods. Each instance holds the native
 * reference given to its constructor, and every getter passes that reference on. A static
 * activation-factory reference is fetched lazily by runtime class name and fetched again when the
 * stored one belongs to another context.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureClickEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureClickEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureClickEventArgs))]
    public sealed class MapControlTransitFeatureClickEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the stored factory only when it is usable in the calling context. A null field
        /// or a reference from another context both lead to a new lookup, which also overwrites the
        /// field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureClickEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef = _factoryRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureClickEventArgs;
                if (factoryRef is not null && factoryRef.IsInCurrentContext)
                {
                    return factoryRef;
                }
                return _factoryRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureClickEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureClickEventArgs");
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureClickEventArgs;

        /// <summary>
        /// Property reads use the wrapped native reference directly, with no interface query in
        /// this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureClickEventArgs => NativeObjectReference;

        public MapControlTransitFeatureClickEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapControlTransitFeatureClickEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureClickEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Internal, so outside callers cannot build one; instances come from an existing native
        /// reference.
        /// </summary>
        internal MapControlTransitFeatureClickEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returning false for every interface ID means no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.String DisplayName => ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureClickEventArgsMethods.DisplayName(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureClickEventArgs);

        public global::Windows.Devices.Geolocation.Geopoint Location => ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureClickEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureClickEventArgs);

        /// <summary>
        /// Each read calls into the native object again, since this wrapper stores none of the
        /// results.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> TransitProperties => ABI.Windows.UI.Xaml.Controls.Maps.IMapControlTransitFeatureClickEventArgsMethods.TransitProperties(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlTransitFeatureClickEventArgs);
    }
}
