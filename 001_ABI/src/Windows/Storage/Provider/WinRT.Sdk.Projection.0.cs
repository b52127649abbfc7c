/*
 * Declares the enums, a delegate and the interface contracts through which sync-provider and
 * file-search values are exchanged with Windows Runtime components. Each enum carries attributes
 * that name a runtime class IReference`1 of itself, pair it with Nullable of the enum, and name a
 * marshaller type, so an optional or boxed value crosses the boundary as a reference object
 * instead of a bare integer. The search interfaces carry GUIDs that identify their native
 * counterparts, and most of their members return IAsyncAction or IAsyncOperation results that
 * callers await. Nothing here keeps state. The warning suppressions cover all the declarations and
 * are restored at the end, so they do not reach code that follows.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8794 // Native type does not have matching entry
#pragma warning disable 8795 // Native UUID does not match managed type
#pragma warning disable 8881 // GUID overrides default computed value
#pragma warning disable 9113 // Parameter is unread
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Members have no explicit values, so they are numbered from zero in declaration order:
    /// Unavailable is 0 and Complete is 3. Inserting or reordering a member changes the integer
    /// exchanged with the runtime for every member after it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.UIStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Storage.Provider.UIStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.UIStatus>))]
    public enum UIStatus
    {
        Unavailable,
        Hidden,
        Visible,
        Complete,
    }
    /// <summary>
    /// Uses the same attribute set as UIStatus. Values run ReadOnly 0, NotNeeded 1 and AfterWrite
    /// 2, so a zero-initialized value reads as ReadOnly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.WriteActivationMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Storage.Provider.WriteActivationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.WriteActivationMode>))]
    public enum WriteActivationMode
    {
        ReadOnly,
        NotNeeded,
        AfterWrite,
    }
    /// <summary>
    /// The handler returns void and takes one args object. The GuidAttribute fixes the identity the
    /// delegate has when its named marshaller passes it across the boundary, so altering the GUID
    /// would break the match with the native delegate.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("C4CBB4F5-13DD-5C8E-8B96-336FC30C629B")]
    public delegate void StorageProviderKnownFolderSyncRequestedHandler(global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs args);
    /// <summary>
    /// Values run Available 0, Enrolling 1 and Enrolled 2. A default value therefore reads as
    /// Available.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus>))]
    public enum StorageProviderKnownFolderSyncStatus
    {
        Available,
        Enrolling,
        Enrolled,
    }
    /// <summary>
    /// A flags enum on uint, where each member is one bit, so settings combine with bitwise OR. For
    /// example, FileCreationTime | FileLastWriteTime gives 0x101. The uint base lets the top bit
    /// 0x80000000 be a member; that value lies outside the positive range of int.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderInSyncPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)65536)]
    [global::ABI.Windows.Storage.Provider.StorageProviderInSyncPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderInSyncPolicy>))]
    [global::System.FlagsAttribute]
    public enum StorageProviderInSyncPolicy : uint
    {
        /// <summary>
        /// Default is 0, so HasFlag(Default) returns true for every value. Test for it with
        /// equality instead.
        /// </summary>
        Default = 0,
        /// <summary>
        /// The eight file and directory creation-time and attribute bits fill 0x1 through 0x80. A
        /// mask of 0xFF therefore selects exactly those flags and excludes the write-time bits.
        /// </summary>
        FileCreationTime = 0x1u,
        FileReadOnlyAttribute = 0x2u,
        FileHiddenAttribute = 0x4u,
        FileSystemAttribute = 0x8u,
        DirectoryCreationTime = 0x10u,
        DirectoryReadOnlyAttribute = 0x20u,
        DirectoryHiddenAttribute = 0x40u,
        DirectorySystemAttribute = 0x80u,
        /// <summary>
        /// The write-time bits 0x100 and 0x200 come after the attribute bits. Combining
        /// FileLastWriteTime with DirectoryLastWriteTime gives 0x300.
        /// </summary>
        FileLastWriteTime = 0x100u,
        DirectoryLastWriteTime = 0x200u,
        /// <summary>
        /// Uses the highest bit on its own, far from the others. Combining it with
        /// FileHiddenAttribute gives 0x80000004.
        /// </summary>
        PreserveInsyncForSyncEngine = 0x80000000u,
    }
    /// <summary>
    /// Members start at 1, so default(StorageProviderPopulationPolicy), which is 0, matches no
    /// named member. A field left uninitialized holds that unnamed value, and switches over the
    /// enum will not match it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderPopulationPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)65536)]
    [global::ABI.Windows.Storage.Provider.StorageProviderPopulationPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderPopulationPolicy>))]
    public enum StorageProviderPopulationPolicy
    {
        Full = 1,
        AlwaysFull = 2,
    }
    /// <summary>
    /// Seven members numbered 0 to 6, from Search to RelatedConversations. A zero-initialized value
    /// reads as Search.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderResultKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderResultKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderResultKind>))]
    public enum StorageProviderResultKind
    {
        Search,
        Recommended,
        Favorites,
        Recent,
        Shared,
        RelatedFiles,
        RelatedConversations,
    }
    /// <summary>
    /// Values run Rendered 0, Opened 1 and SuggestionResponseReceived 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderResultUsageKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderResultUsageKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderResultUsageKind>))]
    public enum StorageProviderResultUsageKind
    {
        Rendered,
        Opened,
        SuggestionResponseReceived,
    }
    /// <summary>
    /// Two members: Lexical 0 and Semantic 1. A default value reads as Lexical.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderSearchMatchKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSearchMatchKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderSearchMatchKind>))]
    public enum StorageProviderSearchMatchKind
    {
        Lexical,
        Semantic,
    }
    /// <summary>
    /// Success is 0, so a status that was never assigned reads as Success. The seven other outcomes
    /// take 1 to 7, ending with SortOrderNotSupported.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderSearchQueryStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderSearchQueryStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderSearchQueryStatus>))]
    public enum StorageProviderSearchQueryStatus
    {
        Success,
        Error,
        Timeout,
        NoNetwork,
        NetworkError,
        NotSignedIn,
        QueryNotSupported,
        SortOrderNotSupported,
    }
    /// <summary>
    /// The only enum here that carries the Experimental metadata attribute. Values are Enabled 0
    /// and Disabled 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderShareLinkState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderShareLinkStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderShareLinkState>))]
    [global::Windows.Foundation.Metadata.Experimental]
    public enum StorageProviderShareLinkState
    {
        Enabled,
        Disabled,
    }
    /// <summary>
    /// Both values are explicit, and Unknown is 0, so a default-initialized mode reads as Unknown
    /// rather than Personal.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderProtectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)65536)]
    [global::ABI.Windows.Storage.Provider.StorageProviderProtectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderProtectionMode>))]
    public enum StorageProviderProtectionMode
    {
        Unknown = 0,
        Personal = 1,
    }
    /// <summary>
    /// Six states numbered 0 to 5, with InSync as the default. Its contract value, 327680, lies
    /// between the 65536 and 458752 seen on other enums.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)327680)]
    [global::ABI.Windows.Storage.Provider.StorageProviderStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderState>))]
    public enum StorageProviderState
    {
        InSync,
        Syncing,
        Paused,
        Error,
        Warning,
        Offline,
    }
    /// <summary>
    /// Values run Enabled 0, Disabled 1 and Hidden 2, so an unassigned state reads as Enabled.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderUICommandState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)458752)]
    [global::ABI.Windows.Storage.Provider.StorageProviderUICommandStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderUICommandState>))]
    public enum StorageProviderUICommandState
    {
        Enabled,
        Disabled,
        Hidden,
    }
    /// <summary>
    /// Success is 0 and the two failure cases are 1 and 2. A caller that compares against Success
    /// treats both NoSyncRoot and FileNotFound as failures.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderUriSourceStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), (uint)131072)]
    [global::ABI.Windows.Storage.Provider.StorageProviderUriSourceStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.StorageProviderUriSourceStatus>))]
    public enum StorageProviderUriSourceStatus
    {
        Success,
        NoSyncRoot,
        FileNotFound,
    }
}
namespace Windows.Storage.Search
{
    /// <summary>
    /// None is 0 and is the default. Year is 1 and Month is 2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.DateStackOption>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Storage.Search.DateStackOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Search.DateStackOption>))]
    public enum DateStackOption
    {
        None,
        Year,
        Month,
    }
    /// <summary>
    /// Shallow is 0, so a depth that was never set reads as Shallow. Deep is 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.FolderDepth>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Storage.Search.FolderDepthComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Search.FolderDepth>))]
    public enum FolderDepth
    {
        Shallow,
        Deep,
    }
    /// <summary>
    /// Unknown is 0 and comes before NotIndexed, so a default value reads as Unknown rather than as
    /// any indexing level.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.IndexedState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Storage.Search.IndexedStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Search.IndexedState>))]
    public enum IndexedState
    {
        Unknown,
        NotIndexed,
        PartiallyIndexed,
        FullyIndexed,
    }
    /// <summary>
    /// Only the first member is given a value. Zero is explicit for UseIndexerWhenAvailable, and
    /// the rest count up by one: OnlyUseIndexer 1, DoNotUseIndexer 2 and
    /// OnlyUseIndexerAndOptimizeForIndexedProperties 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.IndexerOption>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Storage.Search.IndexerOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Search.IndexerOption>))]
    public enum IndexerOption
    {
        UseIndexerWhenAvailable = 0,
        OnlyUseIndexer,
        DoNotUseIndexer,
        OnlyUseIndexerAndOptimizeForIndexedProperties,
    }
    /// <summary>
    /// The GUID identifies the native interface these members are called through. Every change
    /// operation returns an IAsyncAction, so a change should not be assumed complete until that
    /// action finishes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B1767F8D-F698-4982-B05F-3A6E8CAB01A2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IContentIndexer
    {
        /// <summary>
        /// AddAsync and UpdateAsync each take a whole IIndexableContent object, declared below with
        /// its Id, Properties, Stream and StreamContentType members.
        /// </summary>
        global::Windows.Foundation.IAsyncAction AddAsync(global::Windows.Storage.Search.IIndexableContent indexableContent);
        global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.Storage.Search.IIndexableContent indexableContent);
        /// <summary>
        /// Deletion by id takes a plain string, while adding and updating take content objects.
        /// </summary>
        global::Windows.Foundation.IAsyncAction DeleteAsync(string contentId);
        /// <summary>
        /// Accepts any IEnumerable&lt;string&gt;, so a list or array of ids can be removed in one
        /// awaited call instead of one DeleteAsync call per id.
        /// </summary>
        global::Windows.Foundation.IAsyncAction DeleteMultipleAsync(global::System.Collections.Generic.IEnumerable<string> contentIds);
        /// <summary>
        /// Takes no arguments and returns an action like the other removal calls.
        /// </summary>
        global::Windows.Foundation.IAsyncAction DeleteAllAsync();
        /// <summary>
        /// The result is a read-only dictionary with string keys and object values, so each value
        /// has to be cast to its expected type after it is read.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> RetrievePropertiesAsync(string contentId, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);
        /// <summary>
        /// A ulong read synchronously, unlike the asynchronous members above.
        /// </summary>
        ulong Revision { get; }
    }
    /// <summary>
    /// Offers a count together with two ways to read results: property dictionaries or
    /// IIndexableContent items. Each comes in a full form and a paged form.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("70E3B0F8-4BFC-428A-8889-CC51DA9A7B9D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IContentIndexerQuery
    {
        /// <summary>
        /// The count arrives as an IAsyncOperation&lt;uint&gt;, so it must be awaited before it can
        /// be used to plan pages.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> GetCountAsync();
        /// <summary>
        /// The OverloadAttribute gives each C# overload its own metadata name, GetPropertiesAsync
        /// or GetPropertiesRangeAsync. The parameterless form and the ranged form therefore map to
        /// separate native methods.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetPropertiesAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync();
        /// <summary>
        /// Both arguments are uint, so negative positions cannot be passed. Pages could be fetched
        /// as (0, 25), then (25, 25), and so on.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetPropertiesRangeAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync(uint startIndex, uint maxItems);
        /// <summary>
        /// Returns the content objects themselves rather than property dictionaries.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync();
        /// <summary>
        /// The ranged counterpart, named GetRangeAsync in metadata, takes the same uint start and
        /// count as GetPropertiesRangeAsync.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetRangeAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync(uint startIndex, uint maxItems);
        /// <summary>
        /// Exposes the StorageFolder the query is associated with, as a synchronous property.
        /// </summary>
        global::Windows.Storage.StorageFolder QueryFolder { get; }
    }
    /// <summary>
    /// The one public interface in this namespace; the others are internal. Properties has only a
    /// getter, so entries in the dictionary can change but the dictionary itself cannot be
    /// replaced.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CCF1A05F-D4B5-483A-B06E-E0DB1EC420E4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    public interface IIndexableContent
    {
        string Id { get; set; }
        global::System.Collections.Generic.IDictionary<string, object> Properties { get; }
        /// <summary>
        /// Stream and StreamContentType are separate settable properties, so assigning one leaves
        /// the other unchanged. Each has to be set on its own.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream Stream { get; set; }
        string StreamContentType { get; set; }
    }
    /// <summary>
    /// Extends IStorageQueryResultBase with two ways to retrieve files, given separate metadata
    /// names by the OverloadAttribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("52FDA447-2BAA-412C-B29F-D4B1778EFA1E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IStorageFileQueryResult : IStorageQueryResultBase
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetFilesAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems);
        /// <summary>
        /// The metadata name GetFilesAsyncDefaultStartAndCount sets this parameterless form apart
        /// from the one that takes a start index and count.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetFilesAsyncDefaultStartAndCount")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync();
    }
    /// <summary>
    /// The folder counterpart to the file query result, with the same pair of overloads returning
    /// StorageFolder lists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6654C911-7D66-46FA-AECF-E4A4BAA93AB8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IStorageFolderQueryResult : IStorageQueryResultBase
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetFoldersAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(uint startIndex, uint maxNumberOfItems);
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetFoldersAsyncDefaultStartAndCount")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync();
    }
    /// <summary>
    /// Returns IStorageItem, the interface that both StorageFile and StorageFolder implement, so a
    /// single page can hold files and folders together.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E8948079-9D58-47B8-B2B2-41B07F4795F9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IStorageItemQueryResult : IStorageQueryResultBase
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetItemsAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxNumberOfItems);
        [global::Windows.Foundation.Metadata.OverloadAttribute("GetItemsAsyncDefaultStartAndCount")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync();
    }
    /// <summary>
    /// Exposes a StorageLibraryChangeTracker together with the StorageFolder it relates to. Its
    /// contract value, 393216, is higher than the 65536 on the other search interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1DC7A369-B7A3-4DF2-9D61-EBA85A0343D2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)393216)]
    internal interface IStorageLibraryChangeTrackerTriggerDetails
    {
        global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker { get; }
        global::Windows.Storage.StorageFolder Folder { get; }
    }
    /// <summary>
    /// Carries the changed Folder and a factory for a follow-up query, rather than a list of the
    /// changes themselves.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2A371977-ABBF-4E1D-8AA5-6385D8884799")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IStorageLibraryContentChangedTriggerDetails
    {
        /// <summary>
        /// The DateTimeOffset includes its UTC offset, so the cutoff is an absolute point in time.
        /// The method builds a StorageItemQueryResult from that time.
        /// </summary>
        global::Windows.Storage.Search.StorageItemQueryResult CreateModifiedSinceQuery(global::System.DateTimeOffset lastQueryTime);
        global::Windows.Storage.StorageFolder Folder { get; }
    }
    /// <summary>
    /// Pairs a Value typed as object with a Language string. Both can be set, so consumers must
    /// cast Value to the type they expect.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B9914881-A1EE-4BC4-92A5-466968E30436")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal interface IValueAndLanguage
    {
        string Language { get; set; }
        object Value { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8794
#pragma warning restore 8795
#pragma warning restore 8881
#pragma warning restore 9113
