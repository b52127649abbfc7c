/*
 * Declares the preset file and folder query kinds as plain integer enums. The folder groupings
 * start at 100 while both DefaultQuery values stay 0, so the two enums' non-default values never
 * overlap numerically.
 */
namespace Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.CommonFileQuery>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Search.CommonFileQueryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Search.CommonFileQuery>))]
    public enum CommonFileQuery
    {
        /// <summary>
        /// Ordering presets run 0 to 5, and DefaultQuery at 0 is also what an unset value reads as.
        /// </summary>
        DefaultQuery = 0,
        OrderByName = 1,
        OrderByTitle = 2,
        OrderByMusicProperties = 3,
        OrderBySearchRank = 4,
        OrderByDate = 5,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.CommonFolderQuery>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Search.CommonFolderQueryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Search.CommonFolderQuery>))]
    public enum CommonFolderQuery
    {
        DefaultQuery = 0,
        /// <summary>
        /// Grouping values start at 100 and climb by one, so GroupByType at 111 is the twelfth
        /// grouping.
        /// </summary>
        GroupByYear = 100,
        GroupByMonth = 101,
        GroupByArtist = 102,
        GroupByAlbum = 103,
        GroupByAlbumArtist = 104,
        GroupByComposer = 105,
        GroupByGenre = 106,
        GroupByPublishedYear = 107,
        GroupByRating = 108,
        GroupByTag = 109,
        GroupByAuthor = 110,
        /// <summary>
        /// Values 1 through 99 name no member here, though casting them still compiles.
        /// </summary>
        GroupByType = 111,
    }
}
