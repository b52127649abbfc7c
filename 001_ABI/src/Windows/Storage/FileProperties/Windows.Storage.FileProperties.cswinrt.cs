/*
 * Declares the metadata contracts for files: basic size and dates, typed groups for documents,
 * music and video, and a name-based reader and writer that every typed group extends. A caller
 * gets a typed group through one of the async getters, reads or sets its members, then calls the
 * no-argument SavePropertiesAsync to write the changes back. Properties with no typed member go
 * through RetrievePropertiesAsync and the dictionary overload of SavePropertiesAsync. The flag
 * enums choose which groups to fetch ahead of time and how thumbnails are produced.
 */
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D05D55DB-785E-4A66-BE02-9BEEC58AEA81")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IBasicProperties
    {
        /// <summary>
        /// DateModified and ItemDate are DateTimeOffset values, so each carries its offset from
        /// UTC; Size is a ulong byte count and can't be negative.
        /// </summary>
        global::System.DateTimeOffset DateModified { get; }
        global::System.DateTimeOffset ItemDate { get; }
        ulong Size { get; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7EAB19BC-1821-4923-B4A9-0AEA404D0070")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDocumentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Author and Keywords have only getters, so their lists are changed in place rather than
        /// replaced, while Comment and Title take a new string through their setters.
        /// </summary>
        global::System.Collections.Generic.IList<string> Author { get; }
        string Comment { get; set; }
        global::System.Collections.Generic.IList<string> Keywords { get; }
        string Title { get; set; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BC8AAB62-66EC-419A-BC5D-CA65A4CB46DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMusicProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Album, AlbumArtist, Artist, Publisher, Rating, Subtitle, Title, TrackNumber and Year can
        /// be set, but Bitrate and Duration have getters only; changes stay on this object until
        /// SavePropertiesAsync runs.
        /// </summary>
        string Album { get; set; }
        string AlbumArtist { get; set; }
        string Artist { get; set; }
        uint Bitrate { get; }
        /// <summary>
        /// None of the list-valued members (Composers, Conductors, Genre, Producers, Writers) has a
        /// setter, so each is edited in place by adding or removing entries.
        /// </summary>
        global::System.Collections.Generic.IList<string> Composers { get; }
        global::System.Collections.Generic.IList<string> Conductors { get; }
        global::System.TimeSpan Duration { get; }
        global::System.Collections.Generic.IList<string> Genre { get; }
        global::System.Collections.Generic.IList<string> Producers { get; }
        string Publisher { get; set; }
        uint Rating { get; set; }
        string Subtitle { get; set; }
        string Title { get; set; }
        uint TrackNumber { get; set; }
        global::System.Collections.Generic.IList<string> Writers { get; }
        uint Year { get; set; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("05294BAD-BC38-48BF-85D7-770E0E2AE0BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IStorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Each getter is a separate asynchronous call that returns one typed group; the four
        /// groups match the Music, Video, Image and Document flags of PropertyPrefetchOptions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.MusicProperties> GetMusicPropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.VideoProperties> GetVideoPropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.ImageProperties> GetImagePropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.DocumentProperties> GetDocumentPropertiesAsync();
    }
}
#pragma warning restore CS0169
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C54361B2-54CD-432B-BDBC-4B19C4B470D7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IStorageItemExtraProperties
    {
        /// <summary>
        /// Takes property names and returns a dictionary keyed by those names with values typed as
        /// object, so the caller must cast each value it reads.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);
        /// <summary>
        /// Both overloads are called SavePropertiesAsync in C#, and the Overload attribute gives
        /// each a distinct runtime name: one writes the given name/value pairs, and the other takes
        /// nothing and commits pending changes.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("SavePropertiesAsync")]
        global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave);
        [Windows.Foundation.Metadata.Overload("SavePropertiesAsyncOverloadDefault")]
        global::Windows.Foundation.IAsyncAction SavePropertiesAsync();
    }
}
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("719AE507-68DE-4DB8-97DE-49998C059F2F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        uint Bitrate { get; }
        global::System.Collections.Generic.IList<string> Directors { get; }
        global::System.TimeSpan Duration { get; }
        uint Height { get; }
        global::System.Collections.Generic.IList<string> Keywords { get; }
        /// <summary>
        /// Latitude and Longitude are Nullable&lt;double&gt;, so a missing location can be told
        /// apart from a real 0.0 coordinate; Height and Width are read-only uints.
        /// </summary>
        global::System.Nullable<double> Latitude { get; }
        global::System.Nullable<double> Longitude { get; }
        global::Windows.Storage.FileProperties.VideoOrientation Orientation { get; }
        global::System.Collections.Generic.IList<string> Producers { get; }
        string Publisher { get; set; }
        uint Rating { get; set; }
        string Subtitle { get; set; }
        string Title { get; set; }
        uint Width { get; }
        global::System.Collections.Generic.IList<string> Writers { get; }
        uint Year { get; set; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// The Flags attribute lets values be combined: MusicProperties | BasicProperties is 1 + 16 =
    /// 17, and (options &amp; ImageProperties) != 0 tests whether the image group is included; each
    /// member is a distinct power of two, so no two overlap.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileProperties.PropertyPrefetchOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.FileProperties.PropertyPrefetchOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileProperties.PropertyPrefetchOptions>))]
    public enum PropertyPrefetchOptions: uint
    {
        /// <summary>
        /// None is zero, the value of default(PropertyPrefetchOptions), and asks for no group.
        /// </summary>
        None = 0u,
        MusicProperties = 1u,
        VideoProperties = 2u,
        ImageProperties = 4u,
        DocumentProperties = 8u,
        BasicProperties = 16u,
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// This is also a flag set: ResizeThumbnail | UseCurrentScale is 2 + 4 = 6, and adding
    /// ReturnOnlyIfCached makes 7.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileProperties.ThumbnailOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.FileProperties.ThumbnailOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileProperties.ThumbnailOptions>))]
    public enum ThumbnailOptions: uint
    {
        None = 0u,
        ReturnOnlyIfCached = 1u,
        ResizeThumbnail = 2u,
        UseCurrentScale = 4u,
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// Like the other enums, boxed values cross the runtime boundary as the IReference`1 type named
    /// above and appear in C# as Nullable&lt;ThumbnailType&gt;; Image is zero and so is the
    /// default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileProperties.ThumbnailType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.FileProperties.ThumbnailTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileProperties.ThumbnailType>))]
    public enum ThumbnailType
    {
        Image = 0,
        Icon = 1,
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.FileProperties
{
    /// <summary>
    /// Each member's value equals its rotation in degrees, so (int)VideoOrientation.Rotate270 gives
    /// 270 directly; the values are not contiguous, so they can't index an array, and most integers
    /// from 0 to 270 are not named members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileProperties.VideoOrientation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.FileProperties.VideoOrientationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileProperties.VideoOrientation>))]
    public enum VideoOrientation
    {
        Normal = 0,
        Rotate90 = 90,
        Rotate180 = 180,
        Rotate270 = 270,
    }
}
#pragma warning restore CS0169
