/*
 * Declares the contracts for a subscription to targeted content and the tree of content it
 * delivers. A subscription hands out a container through an asynchronous call and raises three
 * events, and each event's argument object offers a deferral. The container exposes a root
 * collection, its availability and timestamp, and a lookup from a path string to one object.
 * Collections hold further collections and items, items hold collections, and both carry
 * string-keyed property dictionaries and report interactions back. Each interface's Guid is the
 * identity the runtime uses to query for it, so it has to match the runtime's definition exactly.
 */
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("d75b691e-6cd6-4ca0-9d8f-4728b0b7e6b6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentAction
    {
        /// <summary>
        /// InvokeAsync returns an IAsyncAction with no result, so awaiting it tells the caller only
        /// whether it completed or failed.
        /// </summary>
        global::Windows.Foundation.IAsyncAction InvokeAsync();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("e0f59d26-5927-4450-965c-1ceb7becde65")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentAvailabilityChangedEventArgs
    {
        /// <summary>
        /// A handler that takes the deferral and completes it after its asynchronous work can
        /// finish before the event counts as handled. A deferral that is never completed keeps that
        /// event open.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("99d488c9-587e-4586-8ef7-b54ca9453a16")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentChangedEventArgs
    {
        /// <summary>
        /// Uses the same deferral pattern as the availability event.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// True means the content held before this change has expired, so objects read from the
        /// earlier container are no longer current.
        /// </summary>
        bool HasPreviousContentExpired { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("2d4b66c5-f163-44ba-9f6e-e1a4c2bb559d")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentCollection
    {
        /// <summary>
        /// ReportInteraction takes one of the fixed TargetedContentInteraction values, while
        /// ReportCustomInteraction carries a free-form name for anything outside that set.
        /// </summary>
        void ReportInteraction(global::Windows.Services.TargetedContent.TargetedContentInteraction interaction);
        void ReportCustomInteraction(string customInteractionName);
        /// <summary>
        /// A collection holds child collections and items, so the content forms a tree, and Path
        /// gives this node's place in that tree.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> Collections { get; }
        string Id { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentItem> Items { get; }
        string Path { get; }
        /// <summary>
        /// Properties maps a string key to a TargetedContentValue. The dictionary is read-only, so
        /// values can be looked up but not set through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> Properties { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("bc2494c9-8837-47c2-850f-d79d64595926")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentContainer
    {
        /// <summary>
        /// SelectSingleObject returns a TargetedContentObject wrapper rather than a typed node,
        /// because a path can reach a collection, an item or a value. TargetedContentObjectKind has
        /// one member for each of those three cases.
        /// </summary>
        global::Windows.Services.TargetedContent.TargetedContentObject SelectSingleObject(string path);
        /// <summary>
        /// Availability is None, Partial or All (0 to 2), so Availability != None is the test for
        /// having at least some content.
        /// </summary>
        global::Windows.Services.TargetedContent.TargetedContentAvailability Availability { get; }
        global::Windows.Services.TargetedContent.TargetedContentCollection Content { get; }
        string Id { get; }
        /// <summary>
        /// Timestamp is a DateTimeOffset, so it carries its UTC offset and compares correctly
        /// across time zones.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("a7a585d9-779f-4b1e-bbb1-8eaf53fbeab2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentImage :
            global::Windows.Storage.Streams.IRandomAccessStreamReference
    {
        /// <summary>
        /// The image is itself a stream reference because it inherits IRandomAccessStreamReference.
        /// Height and Width are unsigned sizes that can be read without opening that stream.
        /// </summary>
        uint Height { get; }
        uint Width { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("38168dc4-276c-4c32-96ba-565c6e406e74")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentItem
    {
        /// <summary>
        /// Items report interactions in the same two ways as collections.
        /// </summary>
        void ReportInteraction(global::Windows.Services.TargetedContent.TargetedContentInteraction interaction);
        void ReportCustomInteraction(string customInteractionName);
        /// <summary>
        /// An item can own collections but not items directly, so any path down from one item to
        /// another passes through a collection.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> Collections { get; }
        string Path { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> Properties { get; }
        /// <summary>
        /// State combines whether the item should be displayed with the installation state of the
        /// app it relates to.
        /// </summary>
        global::Windows.Services.TargetedContent.TargetedContentItemState State { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("73935454-4c65-4b47-a441-472de53c79b6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentItemState
    {
        /// <summary>
        /// NotApplicable is 0 and therefore the default. It separates items that concern no app
        /// from items whose app is NotInstalled or Installed.
        /// </summary>
        global::Windows.Services.TargetedContent.TargetedContentAppInstallationState AppInstallationState { get; }
        bool ShouldDisplay { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("041d7969-2212-42d1-9dfa-88a8e3033aa3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentObject
    {
        /// <summary>
        /// Collection, Item and Value are parallel slots, and TargetedContentObjectKind has one
        /// member for each, in the same order.
        /// </summary>
        global::Windows.Services.TargetedContent.TargetedContentCollection Collection { get; }
        global::Windows.Services.TargetedContent.TargetedContentItem Item { get; }
        global::Windows.Services.TargetedContent.TargetedContentObjectKind ObjectKind { get; }
        global::Windows.Services.TargetedContent.TargetedContentValue Value { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("9a1cef3d-8073-4416-8df2-546835a6414f")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentStateChangedEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::System.Runtime.InteropServices.Guid("882c2c49-c652-4c7a-acad-1f7fa2986c73")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal interface ITargetedContentSubscription
    {
        /// <summary>
        /// The container comes back through an IAsyncOperation, so the caller has to await it
        /// before reading Content or Availability.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetContentContainerAsync();
        string Id { get; }
        /// <summary>
        /// All three events pass the subscription itself as the sender, so one handler can serve
        /// several subscriptions and tell them apart by Id.
        /// </summary>
        event global::System.EventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs> AvailabilityChanged;
        event global::System.EventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs> ContentChanged;
        event global::System.EventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs> StateChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.TargetedContent.TargetedContentAppInstallationState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentAppInstallationStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentAppInstallationState>))]
    public enum TargetedContentAppInstallationState : int
    {
        NotApplicable = 0,
        NotInstalled = 1,
        Installed = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.TargetedContent.TargetedContentAvailability>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentAvailabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentAvailability>))]
    public enum TargetedContentAvailability : int
    {
        None = 0,
        Partial = 1,
        All = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.TargetedContent.TargetedContentObjectKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentObjectKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentObjectKind>))]
    public enum TargetedContentObjectKind : int
    {
        /// <summary>
        /// Collection is 0, so a default ObjectKind reads as Collection.
        /// </summary>
        Collection = 0,
        Item = 1,
        Value = 2,
    }
}
