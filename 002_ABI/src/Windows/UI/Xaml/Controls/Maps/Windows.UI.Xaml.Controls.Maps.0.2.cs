/*
 * Declares how .NET code reaches the Windows map control across the Windows Runtime boundary:
 * internal interfaces that give each map type's property, method and event shape, and public enums
 * whose integer values pass to and from the native control unchanged. Each interface carries an
 * interface identifier and a UniversalApiContract version tag. Custom tiles follow a fixed path: a
 * requested-event args object hands out X, Y, ZoomLevel and a Request. The handler sets PixelData
 * or Uri on that Request and uses its GetDeferral and Complete pair around any asynchronous work.
 * When an enum value is boxed, it travels as IReference`1 and appears in .NET as Nullable<T>.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// The GUID is the identifier the runtime matches when an object is asked for this interface,
    /// so it must stay exactly as written. The contract version says which UniversalApiContract
    /// release contains the interface. Larger numbers in this file mean later releases:
    /// IMapRightTappedEventArgs, tagged 131072, needs a later contract than this 65536 interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FBAD24A2-24DF-4A86-8FFA-0F8F4D9EC17D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapPolyline
    {
        /// <summary>
        /// Path is a whole Geopath, so moving the line means assigning a new one. The three Stroke
        /// properties only control how that path is drawn.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopath Path { get; set; }
        global::Windows.UI.Color StrokeColor { get; set; }
        bool StrokeDashed { get; set; }
        /// <summary>
        /// StrokeThickness is a plain double with no range stated here, so any limit on it comes
        /// from the control itself.
        /// </summary>
        double StrokeThickness { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("20943171-6FE8-40A6-AD0E-297379B575A7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal interface IMapRightTappedEventArgs
    {
        /// <summary>
        /// Location is the Geopoint under the tap, and Position is the same spot as a screen Point.
        /// Use Location for map data and Position for placing UI such as a context menu.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        global::Windows.Foundation.Point Position { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("740EAEC5-BACC-41E1-A67E-DD6513832049")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapRouteView
    {
        /// <summary>
        /// Both colors can be changed after the view exists. They only restyle the drawn route and
        /// leave the route data as it is.
        /// </summary>
        global::Windows.UI.Color OutlineColor { get; set; }
        /// <summary>
        /// Route has only a getter, so this interface cannot swap the MapRoute a view shows. A
        /// different route needs a different view.
        /// </summary>
        global::Windows.Services.Maps.MapRoute Route { get; }
        global::Windows.UI.Color RouteColor { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8BBA10A9-50E7-482C-9789-C688B178AC24")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapScene
    {
        /// <summary>
        /// TargetCamera is read-only here. Changes to it are reported through the event below, not
        /// by setting the property.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapCamera TargetCamera { get; }
        /// <summary>
        /// The sender is the MapScene itself, and the new camera arrives in the args' Camera
        /// property, so a handler does not need to read TargetCamera back.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapScene, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs> TargetCameraChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DBF00472-E953-4FA8-97D0-EA86359057CF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTargetCameraChangedEventArgs
    {
        /// <summary>
        /// Camera is read-only, so handlers can inspect the camera but cannot change it through the
        /// args.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("46733FBC-D89D-472B-B5F6-D7066B0584F4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTileBitmapRequest
    {
        /// <summary>
        /// A handler that builds its pixels asynchronously takes the deferral before its first
        /// await. It then assigns PixelData and calls Complete on that deferral; without a
        /// deferral, the request is taken to be answered when the handler returns.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral GetDeferral();
        /// <summary>
        /// PixelData is a stream reference, not raw bytes, so the data can still be produced after
        /// the handler has returned.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference PixelData { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FE370542-A4AC-4EFA-9665-0490B0CAFDD2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTileBitmapRequestDeferral
    {
        /// <summary>
        /// Call Complete once the request's result has been set. Calling it earlier hands back
        /// whatever the request holds at that moment.
        /// </summary>
        void Complete();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("337F691D-9B02-4AA2-8B1E-CC4D91719BF3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTileBitmapRequestedEventArgs
    {
        /// <summary>
        /// Request is where the answer goes. X, Y and ZoomLevel only identify which tile is wanted.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest Request { get; }
        /// <summary>
        /// X, Y and ZoomLevel are plain ints that together name one tile. Two events with the same
        /// three values ask for the same tile.
        /// </summary>
        int X { get; }
        int Y { get; }
        int ZoomLevel { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("17402335-3127-45B8-87A7-99F87D4E2745")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTileUriRequest
    {
        /// <summary>
        /// This follows the same deferral order as the bitmap request: get the deferral, set Uri,
        /// then Complete. The difference is that a Uri is returned instead of pixel data.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral GetDeferral();
        /// <summary>
        /// Uri is a System.Uri, so a string has to be parsed into one before it is assigned.
        /// </summary>
        global::System.Uri Uri { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C117ADE0-BF3E-4C51-8FAA-4B593CF68EB2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTileUriRequestDeferral
    {
        /// <summary>
        /// This plays the same role as the bitmap deferral's Complete, but it is a separate
        /// interface with its own GUID, so neither can stand in for the other.
        /// </summary>
        void Complete();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D2147B43-1BBF-4B98-8DD3-B7834E407E0D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMapTileUriRequestedEventArgs
    {
        /// <summary>
        /// This has the same X, Y and ZoomLevel layout as the bitmap args, but Request is a
        /// MapTileUriRequest, so a handler written for one kind of args does not fit the other.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest Request { get; }
        int X { get; }
        int Y { get; }
        int ZoomLevel { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6FE00FD8-AD60-4664-B539-B1069F16C5AF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IStreetsidePanorama
    {
        /// <summary>
        /// Location is read-only, so a panorama's position cannot be moved through this interface.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
    }
    /// <summary>
    /// The class-name attribute makes a boxed value travel as IReference`1 of this enum. The
    /// reference-type attribute maps that boxed form to Nullable&lt;MapAnimationKind&gt; in .NET.
    /// The numbers are the values sent across the boundary, so renumbering or reordering members
    /// would make stored values read back as other members. Default is 0, which is also what
    /// default(MapAnimationKind) gives.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapAnimationKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapAnimationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapAnimationKind>))]
    public enum MapAnimationKind
    {
        Default = 0,
        None = 1,
        Linear = 2,
        Bow = 3,
    }
    /// <summary>
    /// System is 0, so an unset field reads as System, not UserInteraction. Test with named members
    /// rather than by numeric order.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapCameraChangeReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapCameraChangeReason>))]
    public enum MapCameraChangeReason
    {
        System = 0,
        UserInteraction = 1,
        Programmatic = 2,
    }
    /// <summary>
    /// Light is 0, so a zero-initialized field means Light.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapColorScheme>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapColorSchemeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapColorScheme>))]
    public enum MapColorScheme
    {
        Light = 0,
        Dark = 1,
    }
    /// <summary>
    /// Hide is 0, so an element whose behavior is never set reads as Hide.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapElementCollisionBehavior>))]
    public enum MapElementCollisionBehavior
    {
        Hide = 0,
        RemainVisible = 1,
    }
    /// <summary>
    /// Loading is 0, so a status that was never set looks the same as one still loading. Code
    /// waiting for a result should check for Loaded, DataUnavailable or
    /// DownloadedMapsManagerUnavailable explicitly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapLoadingStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapLoadingStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapLoadingStatus>))]
    public enum MapLoadingStatus
    {
        Loading = 0,
        Loaded = 1,
        DataUnavailable = 2,
        DownloadedMapsManagerUnavailable = 3,
    }
    /// <summary>
    /// This enum's contract tag, 327680, is higher than the 65536 on most of this file, so it needs
    /// a later contract release.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapModel3DShadingOption>))]
    public enum MapModel3DShadingOption
    {
        Default = 0,
        Flat = 1,
        Smooth = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapPanInteractionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapPanInteractionMode>))]
    public enum MapPanInteractionMode
    {
        Auto = 0,
        Disabled = 1,
    }
    /// <summary>
    /// WebMercator is 0 and is the default value. This enum's tag, 262144, marks a later contract
    /// than the 65536 enums.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapProjection>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapProjectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapProjection>))]
    public enum MapProjection
    {
        WebMercator = 0,
        Globe = 1,
    }
    /// <summary>
    /// None is 0, so a zero-initialized MapStyle means no style, not Road. Custom is 7, the highest
    /// value; code that range-checks a raw int should accept 0 through 7.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapStyle>))]
    public enum MapStyle
    {
        None = 0,
        Road = 1,
        Aerial = 2,
        AerialWithRoads = 3,
        Terrain = 4,
        Aerial3D = 5,
        Aerial3DWithRoads = 6,
        Custom = 7,
    }
    /// <summary>
    /// This enum's tag, 458752, is the highest in this file. Stopped is 0 and is the default state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapTileAnimationState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileAnimationStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapTileAnimationState>))]
    public enum MapTileAnimationState
    {
        Stopped = 0,
        Paused = 1,
        Playing = 2,
    }
    /// <summary>
    /// LabelOverlay is 0, so an unset layer reads as LabelOverlay. BackgroundReplacement is 4, the
    /// highest value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapTileLayer>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileLayerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapTileLayer>))]
    public enum MapTileLayer
    {
        LabelOverlay = 0,
        RoadOverlay = 1,
        AreaOverlay = 2,
        BackgroundOverlay = 3,
        BackgroundReplacement = 4,
    }
    /// <summary>
    /// Near is 0 and is the default. This enum's tag, 196608, places it between the 65536 enums and
    /// MapProjection's 262144.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapVisibleRegionKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapVisibleRegionKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapVisibleRegionKind>))]
    public enum MapVisibleRegionKind
    {
        Near = 0,
        Full = 1,
    }
    /// <summary>
    /// Automatic is 0, so an unset mode reads as Automatic, not On.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapWatermarkMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapWatermarkModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MapWatermarkMode>))]
    public enum MapWatermarkMode
    {
        Automatic = 0,
        On = 1,
    }
}
