#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.FileProperties
{
    using global::Windows.Devices.Geolocation;
    using global::Windows.Foundation;
    using global::Windows.Storage.FileProperties;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    internal static unsafe class IStorageItemContentPropertiesMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.MusicProperties> GetMusicPropertiesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-MusicProperties>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.VideoProperties> GetVideoPropertiesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-VideoProperties>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.ImageProperties> GetImagePropertiesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-ImageProperties>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.DocumentProperties> GetDocumentPropertiesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-DocumentProperties>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.System.Collections.Generic.IList`1<string>Marshaller...
    internal static unsafe class IDocumentPropertiesMethods
    {
        internal static extern unsafe IList<string> GetDocumentAuthors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetDocumentKeywords([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IGeotagHelperStaticsMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Geolocation.Geopoint> GetGeopointAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Geolocation-Geopoint>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.System.Collections.Generic.IList`1<string>Marshaller...
    // ABI.System.Collections.Generic.IReadOnlyList`1<string>Marshaller...
    internal static unsafe class IImagePropertiesMethods
    {
        internal static extern unsafe IList<string> GetImageKeywords([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IReadOnlyList<string> GetImageKeywordsReadOnly([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.System.Collections.Generic.IList`1<string>Marshaller...
    internal static unsafe class IMusicPropertiesMethods
    {
        internal static extern unsafe IList<string> GetMusicGenres([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetMusicArtists([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetMusicAlbumArtists([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetMusicComposers([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetMusicConductors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.System.Collections.Generic.IList`1<string>Marshaller...
    internal static unsafe class IVideoPropertiesMethods
    {
        internal static extern unsafe IList<string> GetVideoKeywords([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetVideoDirectors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetVideoProducers([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IList<string> GetVideoWriters([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods
    public static unsafe class IStorageItemExtraPropertiesMethods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalStringEnumerable([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object obj, IEnumerable<string> value);

        // ABI.System.Collections.Generic.IDictionary`2<string, object>Marshaller...
        internal static extern unsafe IAsyncOperation<IDictionary<string, object>> GetPropertiesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IDictionary'2<string|object>>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalPropertyPairs([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Marshaller, WinRT.Interop")] object obj, IEnumerable<KeyValuePair<string, object>> value);
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
