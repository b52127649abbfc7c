/*
 * Declares the restriction levels, rating categories and two internal WinRT contracts for
 * age-based content restrictions. A rated item is described by an ID, a category, a list of rating
 * strings, a title and an image. The browse policy reports age ratings and a region as read-only
 * values. The level enum expresses what to do with an item, from showing it to hiding it. The
 * enums carry ComWrappers marshaller attributes and a Nullable reference mapping, so they can
 * cross the WinRT boundary boxed as IReference values.
 */
namespace Windows.Media.ContentRestrictions
{
    /// <summary>
    /// Defines possible behaviors for restricted content.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.ContentRestrictions.ContentAccessRestrictionLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ContentAccessRestrictionLevel>))]
    public enum ContentAccessRestrictionLevel
    {
        /// <summary>
        /// The app grants the user full access to a piece of content. No information is displayed to say that the content is restricted, and the content is not blocked or hidden.
        /// </summary>
        Allow = 0,
        /// <summary>
        /// The app shows an age warning to indicate that the content is restricted to the current user. Content that is restricted using the Warn access level requires that the user explicitly opt-in to view the content.
        /// </summary>
        Warn = 1,
        /// <summary>
        /// The app blocks and restricts access to a piece of content.
        /// </summary>
        Block = 2,
        /// <summary>
        /// The app prevents the content from being displayed or presented at all.
        /// </summary>
        Hide = 3,
    }
    /// <summary>
    /// The Guid attribute gives the interface identifier that WinRT uses when querying a native
    /// object for this contract, so it must match the native interface exactly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8C0133A4-442E-461A-8757-FAD2F5BD37E4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IContentRestrictionsBrowsePolicy
    {
        /// <summary>
        /// Both age ratings are nullable uint values, so a missing rating arrives as null rather
        /// than zero; a caller comparing ratings must handle null before any numeric comparison.
        /// </summary>
        global::System.Nullable<uint> MaxBrowsableAgeRating { get; }
        global::System.Nullable<uint> PreferredAgeRating { get; }
        /// <summary>
        /// The region comes back as a plain string, and this contract does not check or parse it.
        /// </summary>
        string GeographicRegion { get; }
    }
    /// <summary>
    /// Every member of this contract is read-write, unlike the get-only browse policy, so a caller
    /// can fill in a description one field at a time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("694866DF-66B2-4DC3-96B1-F090EEDEE255")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IRatedContentDescription
    {
        string Id { get; set; }
        RatedContentCategory Category { get; set; }
        /// <summary>
        /// Ratings is a list of strings rather than a single value, so one item can carry several
        /// rating entries; the list can be replaced or changed in place.
        /// </summary>
        global::System.Collections.Generic.IList<string> Ratings { get; set; }
        string Title { get; set; }
        /// <summary>
        /// The image is a stream reference, not loaded data, so reading it requires opening the
        /// reference.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
    }
    /// <summary>
    /// Defines possible categories that content can be rated in.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.ContentRestrictions.RatedContentCategory>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.ContentRestrictions.RatedContentCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RatedContentCategory>))]
    public enum RatedContentCategory
    {
        /// <summary>
        /// Applies to all content.
        /// </summary>
        General = 0,
        /// <summary>
        /// Represents an app that is restricted.
        /// </summary>
        Application = 1,
        /// <summary>
        /// Represents a game that is restricted.
        /// </summary>
        Game = 2,
        /// <summary>
        /// Represents a movie that is restricted.
        /// </summary>
        Movie = 3,
        /// <summary>
        /// Represents a television program that is restricted.
        /// </summary>
        Television = 4,
        /// <summary>
        /// Represents music that is restricted.
        /// </summary>
        Music = 5,
    }
}
