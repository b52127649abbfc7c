namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.FileProperties.BasicProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Storage.FileProperties.BasicPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.FileProperties.IBasicProperties))]
    public sealed partial class BasicProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IBasicProperties => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _extraPropertiesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties => _extraPropertiesObjectReference ?? CreateExtraPropertiesObjectReference();
        internal BasicProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.GetInterface() => _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties.AsValue();

        // Windows.Storage.FileProperties.IStorageItemExtraProperties
        /// <summary>
        /// <para>Gets the properties of an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The requested list of properties.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// <para>Sets the list of user-modifiable properties for the item.</para>
        /// </summary>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// <para>Saves the changes that you have made to the item's properties.</para>
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// <para>Gets the date when the object was last modified.</para>
        /// </summary>
        /// <returns><para>The date the object was last modified.</para></returns>
        public global::System.DateTimeOffset DateModified => global::ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.DateModified(_objRef_Windows_Storage_FileProperties_IBasicProperties);
        /// <summary>
        /// <para>Gets the date that the item was added to the folder that contains it.</para>
        /// </summary>
        /// <returns><para>The date that the item was added to the folder that contains it.</para></returns>
        public global::System.DateTimeOffset ItemDate => global::ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.ItemDate(_objRef_Windows_Storage_FileProperties_IBasicProperties);
        /// <summary>
        /// <para>Gets the size of the item.</para>
        /// </summary>
        /// <returns><para>The the size of the item, in bytes.</para></returns>
        public ulong Size => global::ABI.Windows.Storage.FileProperties.IBasicPropertiesMethods.Size(_objRef_Windows_Storage_FileProperties_IBasicProperties);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExtraPropertiesObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _extraPropertiesObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).GUID), null);
            return _extraPropertiesObjectReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.FileProperties.DocumentProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Storage.FileProperties.DocumentPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.FileProperties.IDocumentProperties))]
    public sealed partial class DocumentProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IDocumentProperties => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _extraPropertiesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties => _extraPropertiesObjectReference ?? CreateExtraPropertiesObjectReference();
        internal DocumentProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.GetInterface() => _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties.AsValue();

        // Windows.Storage.FileProperties.IStorageItemExtraProperties
        /// <summary>
        /// <para>Gets the properties of an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The requested list of properties.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// <para>Sets the list of user-modifiable properties for the item.</para>
        /// </summary>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// <para>Saves the changes that you have made to the item's properties.</para>
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// <para>Gets the author of the document.</para>
        /// </summary>
        /// <returns><para>The author of the document.</para></returns>
        public global::System.Collections.Generic.IList<string> Author => global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.Author(_objRef_Windows_Storage_FileProperties_IDocumentProperties);
        /// <summary>
        /// <para>Gets or sets the comment on the document.</para>
        /// </summary>
        /// <returns><para>The comment on the document.</para></returns>
        public string Comment
        {
            get => global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.Comment(_objRef_Windows_Storage_FileProperties_IDocumentProperties);
            set => global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.Comment(_objRef_Windows_Storage_FileProperties_IDocumentProperties, value);
        }
        /// <summary>
        /// <para>Gets the keywords related to the document.</para>
        /// </summary>
        /// <returns><para>The keywords related to the document.</para></returns>
        public global::System.Collections.Generic.IList<string> Keywords => global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.Keywords(_objRef_Windows_Storage_FileProperties_IDocumentProperties);
        /// <summary>
        /// <para>Gets or sets the title of the document.</para>
        /// </summary>
        /// <returns><para>The title of the document.</para></returns>
        public string Title
        {
            get => global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IDocumentProperties);
            set => global::ABI.Windows.Storage.FileProperties.IDocumentPropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IDocumentProperties, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExtraPropertiesObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _extraPropertiesObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).GUID), null);
            return _extraPropertiesObjectReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public static partial class GeotagHelper
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _geotagHelperStaticsObjectReference;

        /// <summary>
        /// <para>Returns the geotag (location coordinates) for a given file.</para>
        /// </summary>
        /// <param name="file"><para>The file whose geotag you want.</para></param>
        /// <returns><para>The geotag for the file.</para></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geopoint> GetGeotagAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.GetGeotagAsync(_objRef_Windows_Storage_FileProperties_IGeotagHelperStatics, file);
        /// <summary>
        /// <para>Uses the specified <b>Geolocator</b> object to determine the current location, and writes the geotag for that location to the specified file.</para>
        /// </summary>
        /// <param name="file"><para>The file to geotag.</para></param>
        /// <param name="geolocator"><para>The <b>Geolocator</b> object to use for geotagging.</para></param>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public static global::Windows.Foundation.IAsyncAction SetGeotagFromGeolocatorAsync(global::Windows.Storage.IStorageFile file, global::Windows.Devices.Geolocation.Geolocator geolocator) => global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.SetGeotagFromGeolocatorAsync(_objRef_Windows_Storage_FileProperties_IGeotagHelperStatics, file, geolocator);
        /// <summary>
        /// <para>Writes a geotag to the specified file.</para>
        /// </summary>
        /// <param name="file"><para>The file to geotag.</para></param>
        /// <param name="geopoint"><para>The geotag to write to the specified file.</para></param>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public static global::Windows.Foundation.IAsyncAction SetGeotagAsync(global::Windows.Storage.IStorageFile file, global::Windows.Devices.Geolocation.Geopoint geopoint) => global::ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.SetGeotagAsync(_objRef_Windows_Storage_FileProperties_IGeotagHelperStatics, file, geopoint);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IGeotagHelperStatics => _geotagHelperStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.FileProperties.GeotagHelper", in global::ABI.InterfaceIIDs.IID_Windows_Storage_FileProperties_IGeotagHelperStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.FileProperties.ImageProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Storage.FileProperties.ImagePropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.FileProperties.IImageProperties))]
    public sealed partial class ImageProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IImageProperties => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _extraPropertiesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties => _extraPropertiesObjectReference ?? CreateExtraPropertiesObjectReference();
        internal ImageProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.GetInterface() => _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties.AsValue();

        // Windows.Storage.FileProperties.IStorageItemExtraProperties
        /// <summary>
        /// <para>Gets the properties of an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The requested list of properties.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// <para>Sets the list of user-modifiable properties for the item.</para>
        /// </summary>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// <para>Saves the changes that you have made to the item's properties.</para>
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// <para>Gets or sets the manufacturer of the camera that took the image.</para>
        /// </summary>
        /// <returns><para>The manufacturer of the camera that took the image.</para></returns>
        public string CameraManufacturer
        {
            get => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.CameraManufacturer(_objRef_Windows_Storage_FileProperties_IImageProperties);
            set => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.CameraManufacturer(_objRef_Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the model of the camera that took the image.</para>
        /// </summary>
        /// <returns><para>The model of the camera that took the image.</para></returns>
        public string CameraModel
        {
            get => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.CameraModel(_objRef_Windows_Storage_FileProperties_IImageProperties);
            set => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.CameraModel(_objRef_Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the date that the image was taken.</para>
        /// </summary>
        /// <returns><para>The date that the image was taken.</para></returns>
        public global::System.DateTimeOffset DateTaken
        {
            get => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.DateTaken(_objRef_Windows_Storage_FileProperties_IImageProperties);
            set => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.DateTaken(_objRef_Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>
        /// <para>Gets the height of the image, in pixels.</para>
        /// </summary>
        /// <returns><para>The height of the image, in pixels.</para></returns>
        public uint Height => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Height(_objRef_Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// <para>Gets the keywords related to the image.</para>
        /// </summary>
        /// <returns><para>The keywords related to the image.</para></returns>
        public global::System.Collections.Generic.IList<string> Keywords => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Keywords(_objRef_Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// <para>The latitude where the image was taken.</para>
        /// </summary>
        /// <returns><para>The latitude where the image was taken.</para><para>
        /// If there is no value set for this property, this member returns null.</para></returns>
        public global::System.Nullable<double> Latitude => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Latitude(_objRef_Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// <para>Gets the longitude where the image was taken.</para>
        /// </summary>
        /// <returns><para>The longitude where the image was taken.</para><para>
        /// If there is no value set for this property, this member returns null.</para></returns>
        public global::System.Nullable<double> Longitude => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Longitude(_objRef_Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// <para>Gets the orientation of the camera that took the image.</para>
        /// </summary>
        /// <returns><para>The orientation the camera that took the image.</para></returns>
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Orientation(_objRef_Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// <para>Gets the people names (if any) detected in the image.</para>
        /// </summary>
        /// <returns><para>The people names (if any) detected in the image.</para></returns>
        public global::System.Collections.Generic.IReadOnlyList<string> PeopleNames => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.PeopleNames(_objRef_Windows_Storage_FileProperties_IImageProperties);
        /// <summary>
        /// <para>Gets or sets the image's rating.</para>
        /// </summary>
        /// <returns><para>The image's rating.</para></returns>
        public uint Rating
        {
            get => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Rating(_objRef_Windows_Storage_FileProperties_IImageProperties);
            set => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Rating(_objRef_Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the image's title.</para>
        /// </summary>
        /// <returns><para>The image's title.</para></returns>
        public string Title
        {
            get => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IImageProperties);
            set => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IImageProperties, value);
        }
        /// <summary>
        /// <para>Gets the width of the image, in pixels.</para>
        /// </summary>
        /// <returns><para>The width of the image, in pixels.</para></returns>
        public uint Width => global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.Width(_objRef_Windows_Storage_FileProperties_IImageProperties);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExtraPropertiesObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _extraPropertiesObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).GUID), null);
            return _extraPropertiesObjectReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.FileProperties.MusicProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Storage.FileProperties.MusicPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.FileProperties.IMusicProperties))]
    public sealed partial class MusicProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IMusicProperties => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _extraPropertiesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties => _extraPropertiesObjectReference ?? CreateExtraPropertiesObjectReference();
        internal MusicProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.GetInterface() => _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties.AsValue();

        // Windows.Storage.FileProperties.IStorageItemExtraProperties
        /// <summary>
        /// <para>Gets the properties of an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The requested list of properties.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// <para>Sets the list of user-modifiable properties for the item.</para>
        /// </summary>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// <para>Saves the changes that you have made to the item's properties.</para>
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// <para>Gets or sets the music album.</para>
        /// </summary>
        /// <returns><para>The music album.</para></returns>
        public string Album
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Album(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Album(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the artist for the album.</para>
        /// </summary>
        /// <returns><para>The artist for the album.</para></returns>
        public string AlbumArtist
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.AlbumArtist(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.AlbumArtist(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the artist of the music.</para>
        /// </summary>
        /// <returns><para>The artist of the music.</para></returns>
        public string Artist
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Artist(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Artist(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets the bitrate of the music.</para>
        /// </summary>
        /// <returns><para>The bitrate of the music.</para></returns>
        public uint Bitrate => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Bitrate(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets the composers of the music.</para>
        /// </summary>
        /// <returns><para>The composers of the music.</para></returns>
        public global::System.Collections.Generic.IList<string> Composers => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Composers(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets the conductors of the music.</para>
        /// </summary>
        /// <returns><para>The conductors of the music.</para></returns>
        public global::System.Collections.Generic.IList<string> Conductors => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Conductors(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets the duration of the music.</para>
        /// </summary>
        /// <returns><para>The duration of the music.</para></returns>
        public global::System.TimeSpan Duration => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Duration(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets the genre of the music.</para>
        /// </summary>
        /// <returns><para>The genre of the music.</para></returns>
        public global::System.Collections.Generic.IList<string> Genre => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Genre(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets the producers of the music.</para>
        /// </summary>
        /// <returns><para>The producers of the music.</para></returns>
        public global::System.Collections.Generic.IList<string> Producers => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Producers(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets or sets the publisher of the music.</para>
        /// </summary>
        /// <returns><para>The publisher of the music.</para></returns>
        public string Publisher
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Publisher(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Publisher(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the rating of the music.</para>
        /// </summary>
        /// <returns><para>The rating of the music.</para></returns>
        public uint Rating
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Rating(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Rating(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the file's subtitle.</para>
        /// </summary>
        /// <returns><para>The file's subtitle.</para></returns>
        public string Subtitle
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Subtitle(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Subtitle(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the title of the music.</para>
        /// </summary>
        /// <returns><para>The title of the music.</para></returns>
        public string Title
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets or sets the track number of the music.</para>
        /// </summary>
        /// <returns><para>The track number of the music.</para></returns>
        public uint TrackNumber
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.TrackNumber(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.TrackNumber(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// <para>Gets the writers of the music.</para>
        /// </summary>
        /// <returns><para>The writers of the music.</para></returns>
        public global::System.Collections.Generic.IList<string> Writers => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Writers(_objRef_Windows_Storage_FileProperties_IMusicProperties);
        /// <summary>
        /// <para>Gets or sets the year that the music was released.</para>
        /// </summary>
        /// <returns><para>The year that the music was released.</para></returns>
        public uint Year
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Year(_objRef_Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.Year(_objRef_Windows_Storage_FileProperties_IMusicProperties, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExtraPropertiesObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _extraPropertiesObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).GUID), null);
            return _extraPropertiesObjectReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.FileProperties.StorageItemContentProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Storage.FileProperties.StorageItemContentPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.FileProperties.IStorageItemContentProperties))]
    public sealed partial class StorageItemContentProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemContentProperties => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _extraPropertiesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties => _extraPropertiesObjectReference ?? CreateExtraPropertiesObjectReference();
        internal StorageItemContentProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.Storage.FileProperties.IStorageItemContentProperties
        /// <summary>
        /// <para>Gets an object to access music-specific properties on an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The object to access music-specific properties on an item.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.MusicProperties> GetMusicPropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetMusicPropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemContentProperties);
        /// <summary>
        /// <para>Gets an object to access video-specific properties on an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The object to access video-specific properties on an item.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.VideoProperties> GetVideoPropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetVideoPropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemContentProperties);
        /// <summary>
        /// <para>Gets an object to access image-specific properties on an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The object to access image-specific properties on an item.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.ImageProperties> GetImagePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetImagePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemContentProperties);
        /// <summary>
        /// <para>Gets an object to access document-specific properties on an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The object to access document-specific properties on an item.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.DocumentProperties> GetDocumentPropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetDocumentPropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemContentProperties);

        // Windows.Storage.FileProperties.IStorageItemExtraProperties
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.GetInterface() => _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties.AsValue();
        /// <summary>
        /// <para>Gets the properties of an item (a file or folder).</para>
        /// </summary>
        /// <returns><para>The requested list of properties.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// <para>Sets the list of user-modifiable properties for the item.</para>
        /// </summary>
        /// <returns><para>No object or value is returned by this method when it completes.</para></returns>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// <para>Saves the changes that you have made to the item's properties.</para>
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExtraPropertiesObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _extraPropertiesObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).GUID), null);
            return _extraPropertiesObjectReference;
        }
    }
}
