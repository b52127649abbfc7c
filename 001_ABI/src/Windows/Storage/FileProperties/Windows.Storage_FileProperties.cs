/*
 * Wraps native thumbnail and video-property objects as managed classes whose members cross into
 * native code on every call. No property value is cached on the managed side. Neither class has a
 * public constructor, so instances come only from the internal constructor, which takes an
 * existing native reference. Each class uses its base native reference as the default interface
 * and lazily queries and caches a reference for every other interface its members need. As a
 * result, a member's first call may add one query before the method call itself.
 */
namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// StorageItemThumbnail exposes one native stream through several interfaces. Positioning, size
    /// and cloning go through the random access stream reference, and reading and writing go
    /// through the input and output stream references. The content type comes from its provider.
    /// Thumbnail size and type come from a thumbnail-properties interface that is queried but not
    /// listed among the implemented interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.FileProperties.StorageItemThumbnail")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.FileProperties.StorageItemThumbnailComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    public sealed class StorageItemThumbnail : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>
    {
        // The default interface, a random access stream with content type, is the native reference
        // itself. Each of the six references below is queried from it on first read and stored in
        // its backing field.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IContentTypeProvider => field ??= _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.As(typeof(global::Windows.Storage.Streams.IContentTypeProvider).GUID);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStream => field ??= _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.As(typeof(global::Windows.Storage.Streams.IRandomAccessStream).GUID);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IOutputStream => field ??= _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.As(typeof(global::Windows.Storage.Streams.IOutputStream).GUID);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStream => field ??= _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.As(typeof(global::Windows.Storage.Streams.IInputStream).GUID);
        // Takes the thumbnail-properties IID from the shared IID table. This reference serves only
        // OriginalHeight, OriginalWidth, ReturnedSmallerCachedSize and Type.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IThumbnailProperties => field ??= _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_FileProperties_IThumbnailProperties);
        // This is the only constructor, and it is internal, so a thumbnail can only wrap a native
        // object that already exists.
        internal StorageItemThumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        // Returns a constant true, independent of which native object is wrapped.
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        // Returns false for every IID, so none of the stream or content-type interfaces is
        // overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Each explicit GetInterface returns a value over the matching cached reference. This one
        // needs no query because it is the default reference.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamWithContentType.AsValue();
        // The first call to this method triggers the content-type provider query. ContentType
        // below shares the cached reference.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IContentTypeProvider>.GetInterface() => _objRef_Windows_Storage_Streams_IContentTypeProvider.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStream.AsValue();
        // GetInputStreamAt and GetOutputStreamAt pass the ulong position unchanged and return
        // stream objects produced by the native side. Seek instead moves this stream's own
        // position.
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        public void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_Windows_Storage_Streams_IRandomAccessStream, position);
        // Returns the native clone typed as a plain random access stream, not as a thumbnail, so
        // thumbnail properties are not reachable through the result's static type.
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IOutputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IOutputStream.AsValue();
        // Writing and flushing use the output stream reference. This is separate from the random
        // access reference used for Seek and Position, although both are queried from the same
        // native object.
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_Windows_Storage_Streams_IOutputStream);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        // Dispose goes through the disposal reference, which is queried on first use like the
        // others.
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStream>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStream.AsValue();
        // Reading uses the input stream reference, and buffer, count and options pass through
        // unchanged.
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_Windows_Storage_Streams_IInputStream, buffer, count, options);
        // CanRead and CanWrite are read from native code on every access, so each answer reflects
        // the native stream at that moment.
        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanRead(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CanWrite(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        // Reads the content type string from native code on each access through the provider
        // reference.
        public string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.ContentType(_objRef_Windows_Storage_Streams_IContentTypeProvider);
        // OriginalHeight and OriginalWidth come from the thumbnail-properties reference rather
        // than the stream, so the first read of any of them triggers that interface's query.
        public uint OriginalHeight => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.OriginalHeight(_objRef_Windows_Storage_FileProperties_IThumbnailProperties);
        public uint OriginalWidth => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.OriginalWidth(_objRef_Windows_Storage_FileProperties_IThumbnailProperties);
        // Position has no setter here; moving it goes through Seek.
        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Position(_objRef_Windows_Storage_Streams_IRandomAccessStream);
        // Read through the thumbnail-properties reference on every access, with no caching of the
        // returned flag.
        public bool ReturnedSmallerCachedSize => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.ReturnedSmallerCachedSize(_objRef_Windows_Storage_FileProperties_IThumbnailProperties);
        // Size has both accessors. They call the overloads of the same helper, and the setter
        // passes value as the extra argument straight to the native stream.
        public ulong Size { get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream); set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Size(_objRef_Windows_Storage_Streams_IRandomAccessStream, value); }
        // Reads Type through the thumbnail-properties reference and returns it as the managed
        // ThumbnailType enum.
        public global::Windows.Storage.FileProperties.ThumbnailType Type => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.Type(_objRef_Windows_Storage_FileProperties_IThumbnailProperties);
    }
}
namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// VideoProperties reads and writes video metadata through its default video-properties
    /// reference. It fetches or saves arbitrary named properties through a second, lazily queried
    /// extra-properties reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.FileProperties.VideoProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.FileProperties.VideoPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.FileProperties.IVideoProperties))]
    public sealed class VideoProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>
    {
        /// <summary>
        /// The default video-properties interface is the base native reference itself, so all typed
        /// properties below use it without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IVideoProperties => NativeObjectReference;
        /// <summary>
        /// Queried by GUID on the first call to RetrievePropertiesAsync or either
        /// SavePropertiesAsync overload, then reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties => field ??= _objRef_Windows_Storage_FileProperties_IVideoProperties.As(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).GUID);
        /// <summary>
        /// This is the only constructor, and it is internal, so instances only wrap native objects
        /// that already exist.
        /// </summary>
        internal VideoProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so the extra-properties interface cannot be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.GetInterface() => _objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties.AsValue();
        /// <summary>
        /// Accepts any enumerable of property names and returns an asynchronous operation whose
        /// result maps each name to an object value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// Saves the given name-value pairs. The overload below takes no arguments and calls the
        /// helper's parameterless form.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// Bitrate, Duration, Height, Width and Orientation are read-only and fetched from native
        /// code on each access.
        /// </summary>
        public uint Bitrate => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Bitrate(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        /// <summary>
        /// Directors, Keywords, Producers and Writers each return an IList of strings from a native
        /// call on every access.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Directors => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Directors(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public global::System.TimeSpan Duration => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Duration(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public uint Height => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Height(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public global::System.Collections.Generic.IList<string> Keywords => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Keywords(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        /// <summary>
        /// Latitude and Longitude are nullable doubles, so callers must handle a null value as well
        /// as a number.
        /// </summary>
        public double? Latitude => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Latitude(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public double? Longitude => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Longitude(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public global::Windows.Storage.FileProperties.VideoOrientation Orientation => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Orientation(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public global::System.Collections.Generic.IList<string> Producers => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Producers(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        /// <summary>
        /// Publisher, Rating, Subtitle, Title and Year can be read and written. Each setter passes
        /// value to the native object immediately, with no validation on the managed side.
        /// </summary>
        public string Publisher { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Publisher(_objRef_Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Publisher(_objRef_Windows_Storage_FileProperties_IVideoProperties, value); }
        public uint Rating { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Rating(_objRef_Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Rating(_objRef_Windows_Storage_FileProperties_IVideoProperties, value); }
        public string Subtitle { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Subtitle(_objRef_Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Subtitle(_objRef_Windows_Storage_FileProperties_IVideoProperties, value); }
        public string Title { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Title(_objRef_Windows_Storage_FileProperties_IVideoProperties, value); }
        public uint Width => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Width(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        public global::System.Collections.Generic.IList<string> Writers => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Writers(_objRef_Windows_Storage_FileProperties_IVideoProperties);
        /// <summary>
        /// Year is a uint in both directions, so this wrapper cannot carry a negative year.
        /// </summary>
        public uint Year { get => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Year(_objRef_Windows_Storage_FileProperties_IVideoProperties); set => global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.Year(_objRef_Windows_Storage_FileProperties_IVideoProperties, value); }
    }
}
