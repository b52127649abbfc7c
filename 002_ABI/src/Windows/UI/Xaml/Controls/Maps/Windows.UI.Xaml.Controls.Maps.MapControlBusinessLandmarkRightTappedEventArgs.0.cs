/*
 * Wraps a Windows Runtime object for the event arguments of a right-tap on a business landmark and
 * offers its LocalLocations list. The public constructor activates a new native object through a
 * factory that is cached in a static field and validated against the current context on each use.
 * The internal constructor wraps a reference obtained elsewhere. The property getter passes the
 * stored native reference straight to an ABI helper method.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkRightTappedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkRightTappedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlBusinessLandmarkRightTappedEventArgs))]
    public sealed class MapControlBusinessLandmarkRightTappedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _factory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapControlBusinessLandmarkRightTappedEventArgs
        {
            get => NativeObjectReference;
        }

        public MapControlBusinessLandmarkRightTappedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapControlBusinessLandmarkRightTappedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControlBusinessLandmarkRightTappedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal MapControlBusinessLandmarkRightTappedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// This lookup is fetched lazily on first use. It is refetched whenever the stored factory
        /// is missing or its IsInCurrentContext is false, and the result overwrites the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapControlBusinessLandmarkRightTappedEventArgs
        {
            get
            {
                if (_factory is { IsInCurrentContext: true } factory) return factory;
                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkRightTappedEventArgs");
            }
        }
        /// <summary>
        /// Always true for this class. It reports to the base that the stored native reference can
        /// be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations
        {
            // Each access makes a fresh call through the helper. Callers that read the list
            // repeatedly may want to keep the returned list themselves.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapControlBusinessLandmarkRightTappedEventArgsMethods.LocalLocations(_objRef_Windows_UI_Xaml_Controls_Maps_IMapControlBusinessLandmarkRightTappedEventArgs);
        }
    }
}
