/*
 * Wraps the event arguments for a tile URI request: the tile's X, Y, zoom level and frame index,
 * plus the request object a handler fills in. X, Y, ZoomLevel and Request go through the default
 * interface the object was wrapped with. FrameIndex needs a second interface, which is queried on
 * first use and cached for each instance. The static activation-factory cache is shared by all
 * instances and is refreshed when the context changes.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs))]
    public sealed partial class MapTileUriRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface, one per instance. It stays null until FrameIndex is
        /// first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _eventArgs2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference, or else runs the interface query once through
        /// GetReferenceForQI.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs2 => _eventArgs2Reference ?? GetReferenceForQI();

        public MapTileUriRequestedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTileUriRequestedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapTileUriRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTileUriRequestedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _activationFactory;
                // Reuses the factory only when it is valid in the calling context. Otherwise it is
                // fetched again and stored.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
            ;
        }
        /// <summary>
        /// FrameIndex is the only member served by the second interface, so reading it is what
        /// triggers the query.
        /// </summary>
        public int FrameIndex
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2Methods.FrameIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs2);
            }
        }
        /// <summary>
        /// Returns the request wrapper whose Uri and GetDeferral a handler uses.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest Request
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgsMethods.Request(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs);
            }
        }
        public int X
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgsMethods.X(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs);
            }
        }
        public int Y
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgsMethods.Y(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs);
            }
        }
        public int ZoomLevel
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgsMethods.ZoomLevel(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs);
            }
        }

        /// <summary>
        /// Kept out of line, so the getter above stays small. It runs only until the cache is
        /// filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both query, but only the first result is kept and returned to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _eventArgs2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestedEventArgs2), null);
            return _eventArgs2Reference;
        }
    }
}
