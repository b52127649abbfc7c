namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// ICustomMapTileDataSource
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("65DA384A-2DB1-4BE1-B155-3D0C9ECF4799")]
    internal interface ICustomMapTileDataSource
    {
        /// <summary>
        /// Add/Remove Methods for Event BitmapRequested
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs> BitmapRequested;
    }
    /// <summary>
    /// IHttpMapTileDataSource
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9D03CB5C-FD79-4795-87BE-7E54CA0B37D0")]
    internal interface IHttpMapTileDataSource
    {
        /// <summary>
        /// Get Method for Property AdditionalRequestHeaders
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> AdditionalRequestHeaders { get; }
        /// <summary>
        /// Get/Set Methods for Property AllowCaching
        /// </summary>
        bool AllowCaching { get; set; }
        /// <summary>
        /// Get/Set Methods for Property UriFormatString
        /// </summary>
        string UriFormatString { get; set; }
        /// <summary>
        /// Add/Remove Methods for Event UriRequested
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> UriRequested;
    }
    /// <summary>
    /// ILocalMapTileDataSource
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("616257B5-9108-4F12-8BF4-BB3C8F6274E5")]
    internal interface ILocalMapTileDataSource
    {
        /// <summary>
        /// Get/Set Methods for Property UriFormatString
        /// </summary>
        string UriFormatString { get; set; }
        /// <summary>
        /// Add/Remove Methods for Event UriRequested
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> UriRequested;
    }
    /// <summary>
    /// IMapActualCameraChangedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("DAA080DA-B7F4-422C-A618-BBAA7C1D814C")]
    internal interface IMapActualCameraChangedEventArgs
    {
        /// <summary>
        /// Get Method for Property Camera
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera { get; }
    }
    /// <summary>
    /// IMapActualCameraChangingEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("6B0DBED6-93F7-4682-8DE5-A47A1CC7A945")]
    internal interface IMapActualCameraChangingEventArgs
    {
        /// <summary>
        /// Get Method for Property Camera
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera { get; }
    }
    /// <summary>
    /// IMapBillboard
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("1694259D-0AE2-4F42-A02E-292CA835D39D")]
    internal interface IMapBillboard
    {
        /// <summary>
        /// Get/Set Methods for Property CollisionBehaviorDesired
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Image
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
        /// <summary>
        /// Get/Set Methods for Property NormalizedAnchorPoint
        /// </summary>
        global::Windows.Foundation.Point NormalizedAnchorPoint { get; set; }
        /// <summary>
        /// Get Method for Property ReferenceCamera
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapCamera ReferenceCamera { get; }
    }
    /// <summary>
    /// IMapCamera
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("53A6B623-C0F8-4D8B-AD1E-A59598EA840B")]
    internal interface IMapCamera
    {
        /// <summary>
        /// Get/Set Methods for Property FieldOfView
        /// </summary>
        double FieldOfView { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Heading
        /// </summary>
        double Heading { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Pitch
        /// </summary>
        double Pitch { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Roll
        /// </summary>
        double Roll { get; set; }
    }
    /// <summary>
    /// IMapContextRequestedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("FDD1B423-C961-4DF2-BB57-82EE0F0BB591")]
    internal interface IMapContextRequestedEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElements
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapControlBusinessLandmarkClickEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("5E464922-4A1A-4797-BEB7-5CF7754CB867")]
    internal interface IMapControlBusinessLandmarkClickEventArgs
    {
        /// <summary>
        /// Get Method for Property LocalLocations
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations { get; }
    }
    /// <summary>
    /// IMapControlBusinessLandmarkPointerEnteredEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("5E4081A6-EA98-4F95-8CAF-5B42696FF504")]
    internal interface IMapControlBusinessLandmarkPointerEnteredEventArgs
    {
        /// <summary>
        /// Get Method for Property LocalLocations
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations { get; }
    }
    /// <summary>
    /// IMapControlBusinessLandmarkPointerExitedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("2BB52CAF-F24A-46D0-B463-65F719731057")]
    internal interface IMapControlBusinessLandmarkPointerExitedEventArgs
    {
        /// <summary>
        /// Get Method for Property LocalLocations
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations { get; }
    }
    /// <summary>
    /// IMapControlBusinessLandmarkRightTappedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("59AB8AE7-F184-4AB1-B0B0-35C8BF0654B2")]
    internal interface IMapControlBusinessLandmarkRightTappedEventArgs
    {
        /// <summary>
        /// Get Method for Property LocalLocations
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations { get; }
    }
    /// <summary>
    /// IMapControlTransitFeatureClickEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("76179969-B765-4622-B08A-3072745A4541")]
    internal interface IMapControlTransitFeatureClickEventArgs
    {
        /// <summary>
        /// Get Method for Property DisplayName
        /// </summary>
        string DisplayName { get; }
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property TransitProperties
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties { get; }
    }
    /// <summary>
    /// IMapControlTransitFeaturePointerEnteredEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("73911A4E-EC4F-479E-94A1-36E081D0D897")]
    internal interface IMapControlTransitFeaturePointerEnteredEventArgs
    {
        /// <summary>
        /// Get Method for Property DisplayName
        /// </summary>
        string DisplayName { get; }
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property TransitProperties
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties { get; }
    }
    /// <summary>
    /// IMapControlTransitFeaturePointerExitedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("6A11258D-448D-44E7-BC69-D13D497154E9")]
    internal interface IMapControlTransitFeaturePointerExitedEventArgs
    {
        /// <summary>
        /// Get Method for Property DisplayName
        /// </summary>
        string DisplayName { get; }
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property TransitProperties
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties { get; }
    }
    /// <summary>
    /// IMapControlTransitFeatureRightTappedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("AEA1CC49-A729-4EAE-A59A-3EC9A125A028")]
    internal interface IMapControlTransitFeatureRightTappedEventArgs
    {
        /// <summary>
        /// Get Method for Property DisplayName
        /// </summary>
        string DisplayName { get; }
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property TransitProperties
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> TransitProperties { get; }
    }
    /// <summary>
    /// IMapElement
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D61FC4DF-B245-47F2-9AC2-43C058B1C903")]
    internal interface IMapElement
    {
        /// <summary>
        /// Get/Set Methods for Property Visible
        /// </summary>
        bool Visible { get; set; }
        /// <summary>
        /// Get/Set Methods for Property ZIndex
        /// </summary>
        int ZIndex { get; set; }
    }
    /// <summary>
    /// IMapElement3D
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("827AF8D5-3843-48E2-BD00-0F0644FBE6A5")]
    internal interface IMapElement3D
    {
        /// <summary>
        /// Get/Set Methods for Property Heading
        /// </summary>
        double Heading { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Model
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapModel3D Model { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Pitch
        /// </summary>
        double Pitch { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Roll
        /// </summary>
        double Roll { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Scale
        /// </summary>
        global::System.Numerics.Vector3 Scale { get; set; }
    }
    /// <summary>
    /// IMapElementClickEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("40168A11-D080-4519-99A1-3149FB8999D0")]
    internal interface IMapElementClickEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElements
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapElementPointerEnteredEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("AB85DD4E-91D7-4B31-8F0A-D390C7D3A2EF")]
    internal interface IMapElementPointerEnteredEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElement
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapElementPointerExitedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("C1A45AF9-60C9-4679-9119-20ABC75D931F")]
    internal interface IMapElementPointerExitedEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElement
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapElementsLayer
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("DE79689A-01EF-46F4-AC60-7C200B552610")]
    internal interface IMapElementsLayer
    {
        /// <summary>
        /// Get/Set Methods for Property MapElements
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements { get; set; }
        /// <summary>
        /// Add/Remove Methods for Event MapContextRequested
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs> MapContextRequested;
        /// <summary>
        /// Add/Remove Methods for Event MapElementClick
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs> MapElementClick;
        /// <summary>
        /// Add/Remove Methods for Event MapElementPointerEntered
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs> MapElementPointerEntered;
        /// <summary>
        /// Add/Remove Methods for Event MapElementPointerExited
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer, global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs> MapElementPointerExited;
    }
    /// <summary>
    /// IMapElementsLayerClickEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("2CA7CF66-AF1B-4C05-8C85-F74AE3D4677F")]
    internal interface IMapElementsLayerClickEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElements
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapElementsLayerContextRequestedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("DA45D0B3-7A0E-4758-808B-3A637627EB0D")]
    internal interface IMapElementsLayerContextRequestedEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElements
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapElementsLayerPointerEnteredEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("757FC032-4694-4404-8C89-348B6B76C5E6")]
    internal interface IMapElementsLayerPointerEnteredEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElement
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapElementsLayerPointerExitedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("92F3C6AD-03ED-4C39-AF20-2A07EE1CCEA6")]
    internal interface IMapElementsLayerPointerExitedEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property MapElement
        /// </summary>
        global::Windows.UI.Xaml.Controls.Maps.MapElement MapElement { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapIcon
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D2096872-23D9-4A2B-8BE0-69F3A85482AB")]
    internal interface IMapIcon
    {
        /// <summary>
        /// Get/Set Methods for Property Image
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
        /// <summary>
        /// Get/Set Methods for Property NormalizedAnchorPoint
        /// </summary>
        global::Windows.Foundation.Point NormalizedAnchorPoint { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Title
        /// </summary>
        string Title { get; set; }
    }
    /// <summary>
    /// IMapInputEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9FC503A0-A8A2-4394-92E9-2247764F2F49")]
    internal interface IMapInputEventArgs
    {
        /// <summary>
        /// Get Method for Property Location
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
        /// <summary>
        /// Get Method for Property Position
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }
    /// <summary>
    /// IMapItemsControl
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("94C2C4D3-B335-42C5-B660-E6A07EC3BDDC")]
    internal interface IMapItemsControl
    {
        /// <summary>
        /// Get/Set Methods for Property ItemTemplate
        /// </summary>
        global::Windows.UI.Xaml.DataTemplate ItemTemplate { get; set; }
        /// <summary>
        /// Get Method for Property Items
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> Items { get; }
        /// <summary>
        /// Get/Set Methods for Property ItemsSource
        /// </summary>
        object ItemsSource { get; set; }
    }
    /// <summary>
    /// IMapLayer
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("6D0FF9C1-A14D-4F97-8F57-46715B57683A")]
    internal interface IMapLayer
    {
        /// <summary>
        /// Get/Set Methods for Property MapTabIndex
        /// </summary>
        int MapTabIndex { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Visible
        /// </summary>
        bool Visible { get; set; }
        /// <summary>
        /// Get/Set Methods for Property ZIndex
        /// </summary>
        int ZIndex { get; set; }
    }
    /// <summary>
    /// IMapPolygon
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("ABDA2285-4926-4C3A-A5F9-19DF7F69DB3D")]
    internal interface IMapPolygon
    {
        /// <summary>
        /// Get/Set Methods for Property FillColor
        /// </summary>
        global::Windows.UI.Color FillColor { get; set; }
        /// <summary>
        /// Get/Set Methods for Property Path
        /// </summary>
        global::Windows.Devices.Geolocation.Geopath Path { get; set; }
        /// <summary>
        /// Get/Set Methods for Property StrokeColor
        /// </summary>
        global::Windows.UI.Color StrokeColor { get; set; }
        /// <summary>
        /// Get/Set Methods for Property StrokeDashed
        /// </summary>
        bool StrokeDashed { get; set; }
        /// <summary>
        /// Get/Set Methods for Property StrokeThickness
        /// </summary>
        double StrokeThickness { get; set; }
    }
}
