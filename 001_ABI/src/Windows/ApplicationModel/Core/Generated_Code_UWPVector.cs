/*
 * Declares the Windows Runtime contracts for passing data between an app, the system and other
 * apps: clipboard history and roaming options, the share sheet, delayed data providers, transfer
 * targets and core drag-and-drop. In the share flow, the manager raises DataRequested, and the
 * handler either fills the request's DataPackage or fails it with display text. The handler may
 * take a deferral, which must be completed before the request's Deadline. Delayed rendering works
 * the same way for each format: a DataProviderHandler receives a request naming one FormatId and
 * answers with SetData. Drop targets are supplied through TargetRequested and answer Enter, Over,
 * Leave and Drop calls with DataPackageOperation flags.
 */
namespace Windows.ApplicationModel.Core
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;

    /// <summary>Provides contractual information about an unhandled exception for use in an handler attached to Application.UnhandledErrorDetected.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("679AB78B-B336-4822-AC40-0D750F0B7A2B")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUnhandledErrorDetectedEventArgs
    {
        /// <summary>
        /// Carries the error the handler inspects; it is the only member, so the args object exists
        /// solely to hand this value over.
        /// </summary>
        global::Windows.ApplicationModel.Core.UnhandledError UnhandledError { get; }
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Storage;
    using global::Windows.Storage.Streams;
    using global::Windows.UI;
    using global::Windows.UI.ViewManagement;
    using global::WindowsRuntime;

    /// <summary>Represents the status of a call to retrieve clipboard history items. Use the ClipboardHistoryItemsResult class to retrieve a status value.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatusComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(ClipboardHistoryItemsResultStatus?))]
    public enum ClipboardHistoryItemsResultStatus
    {
        /// <summary>Indicates that the call to retrieve clipboard history items succeeded.</summary>
        Success,
        /// <summary>Indicates that the call to retrieve clipboard history items failed because the caller lacked the proper permissions.</summary>
        AccessDenied,
        /// <summary>Indicates that the call to retrieve clipboard history items failed because the clipboard history feature is disabled.</summary>
        ClipboardHistoryDisabled,
    }

    /// <summary>Specifies a set of operations that can be performed on data in a data package.</summary>
    [global::System.FlagsAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.DataTransfer.DataPackageOperation>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.DataTransfer.DataPackageOperationComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(DataPackageOperation?))]
    public enum DataPackageOperation : uint
    {
        /// <summary>Indicates that the drop won't be applied.</summary>
        None = 0u,
        /// <summary>Indicates that data in the data package will be copied to the drop target.</summary>
        Copy = 1u,
        /// <summary>Indicates that data in the data package will be moved to the drop target.</summary>
        Move = 2u,
        /// <summary>Indicates that the data is linked from the source location to the drop target. For example, the data might remain in its original location, and a reference to the data might be created in the drop target.</summary>
        Link = 4u,
    }

    /// <summary>Represents a method that is invoked when data in the data package is collected by a target application or destination.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("E7ECD720-F2F4-4A2D-920E-170A2F482A27")]
    public delegate void DataProviderHandler(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest request);

    /// <summary>
    /// Per-copy options that decide whether content placed on the clipboard may enter clipboard
    /// history and whether it may roam to other devices, and for which formats.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E888A98C-AD4B-5447-A056-AB3556276D2B")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IClipboardContentOptions
    {
        /// <summary>
        /// Format identifiers allowed into history; the list is get-only, so callers add or remove
        /// entries in place rather than assigning a new list.
        /// </summary>
        IList<string> HistoryFormats { get; }
        /// <summary>
        /// Switches history on or off for the whole content, separately from the per-format list
        /// above.
        /// </summary>
        bool IsAllowedInHistory { get; set; }
        /// <summary>
        /// Switches roaming on or off for the whole content, while RoamingFormats names which
        /// formats take part.
        /// </summary>
        bool IsRoamable { get; set; }
        /// <summary>
        /// Get-only list edited in place, like HistoryFormats, naming the formats that may roam.
        /// </summary>
        IList<string> RoamingFormats { get; }
    }

    /// <summary>
    /// One entry of clipboard history as returned inside a history result, exposing its data
    /// read-only together with an identity and a capture time.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0173BD8A-AFFF-5C50-AB92-3D19F481EC58")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IClipboardHistoryItem
    {
        /// <summary>
        /// Read-only view of the entry's data; formats are read from it, not written.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageView Content { get; }
        /// <summary>
        /// String identity of this entry within history.
        /// </summary>
        string Id { get; }
        /// <summary>
        /// Capture time with its UTC offset; DateTimeOffset comparisons use the UTC instant, so
        /// entries order correctly even when offsets differ.
        /// </summary>
        DateTimeOffset Timestamp { get; }
    }

    /// <summary>Provides properties that indicate whether a call to retrieve clipboard history items succeeded or failed, and provide a list of clipboard history items.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E6DFDEE6-0EE2-52E3-852B-F295DB65939A")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IClipboardHistoryItemsResult
    {
        /// <summary>
        /// Read-only list of history entries, so the result cannot be edited through it; read it
        /// after checking that Status is Success.
        /// </summary>
        IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> Items { get; }
        /// <summary>
        /// One of Success (0), AccessDenied (1) or ClipboardHistoryDisabled (2), following the
        /// enum's implicit numbering.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus Status { get; }
    }

    /// <summary>
    /// Writable metadata for an outgoing DataPackage; because it is also a string-to-object
    /// dictionary, the named properties below sit alongside any custom keys the app adds.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CD1C93EB-4C4C-443A-A8D3-F5C241E91689")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataPackagePropertySet : IDictionary<string, object>
    {
        /// <summary>
        /// Address pointing to the source app's listing.
        /// </summary>
        global::System.Uri ApplicationListingUri { get; set; }
        /// <summary>
        /// Display name of the source app.
        /// </summary>
        string ApplicationName { get; set; }
        string Description { get; set; }
        /// <summary>
        /// Get-only list of file type strings, edited in place, describing the files the package
        /// carries.
        /// </summary>
        IList<string> FileTypes { get; }
        /// <summary>
        /// Accepts the interface, so any stream reference implementation can supply the thumbnail,
        /// while the read-only view exposes the concrete class.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get; set; }
        /// <summary>
        /// Title shown for the shared content.
        /// </summary>
        string Title { get; set; }
    }

    /// <summary>
    /// Read-only counterpart of the property set, seen by receivers; every member is get-only and
    /// FileTypes is an IReadOnlyList, so a receiver cannot change what the source described.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B94CEC01-0C1A-4C57-BE55-75D01289735D")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataPackagePropertySetView
    {
        global::System.Uri ApplicationListingUri { get; }
        string ApplicationName { get; }
        string Description { get; }
        /// <summary>
        /// Read-only list, unlike the editable IList on the writable set.
        /// </summary>
        IReadOnlyList<string> FileTypes { get; }
        /// <summary>
        /// Concrete RandomAccessStreamReference, whereas the writable set accepts any
        /// IRandomAccessStreamReference.
        /// </summary>
        global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get; }
        string Title { get; }
    }

    /// <summary>
    /// Handle returned by DataProviderRequest.GetDeferral, which lets a delayed data provider
    /// finish asynchronously.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C2CF2373-2D26-43D9-B69D-DCB86D03F6DA")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataProviderDeferral
    {
        /// <summary>
        /// Signals that the deferred request is finished; call it after SetData and before the
        /// request's Deadline.
        /// </summary>
        void Complete();
    }

    /// <summary>
    /// Request handed to a DataProviderHandler when a target asks for a format that the source
    /// promised but did not fill in up front.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EBBC7157-D3C8-47DA-ACDE-F82388D5F716")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataProviderRequest
    {
        /// <summary>
        /// Take this before any await inside the handler; without it, the request counts as
        /// finished when the handler returns.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral GetDeferral();
        /// <summary>
        /// Supplies the data for FormatId as an untyped object, so the value's runtime type must
        /// match what that format expects, for example a string for text.
        /// </summary>
        void SetData(object value);
        /// <summary>
        /// Latest time by which the data should be supplied; as a DateTimeOffset, it compares
        /// correctly with the current UTC time.
        /// </summary>
        DateTimeOffset Deadline { get; }
        /// <summary>
        /// Identifier of the single format being requested; one handler can serve several formats
        /// by switching on this value.
        /// </summary>
        string FormatId { get; }
    }

    /// <summary>
    /// Share request received from DataRequested; the handler answers by filling Data or, if
    /// nothing can be shared, by calling FailWithDisplayText.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4341AE3B-FC12-4E53-8C02-AC714C415A27")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataRequest
    {
        /// <summary>
        /// Ends the request with a message for the user instead of data.
        /// </summary>
        void FailWithDisplayText(string value);
        /// <summary>
        /// Deferral for filling Data asynchronously; complete it before Deadline.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral GetDeferral();
        /// <summary>
        /// Package offered to the chosen target; it is settable, so the handler may assign a new
        /// DataPackage rather than fill the existing one.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get; set; }
        DateTimeOffset Deadline { get; }
    }

    /// <summary>
    /// Handle from DataRequest.GetDeferral, whose Complete tells the system that the share data is
    /// ready.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6DC4B89F-0386-4263-87C1-ED7DCE30890E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataRequestDeferral
    {
        void Complete();
    }

    /// <summary>
    /// Event payload that only wraps the DataRequest to be answered.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB8BA807-6AC5-43C9-8AC5-9BA232163182")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataRequestedEventArgs
    {
        global::Windows.ApplicationModel.DataTransfer.DataRequest Request { get; }
    }

    /// <summary>
    /// Share manager through which the app learns when sharing starts and which app receives the
    /// content.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A5CAEE9B-8708-49D1-8D36-67D25A8DA00C")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataTransferManager
    {
        /// <summary>
        /// Raised when the user starts sharing; the handler answers through the args' Request.
        /// </summary>
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> DataRequested;
        /// <summary>
        /// Raised after the user picks a target, reporting that target's name through the args.
        /// </summary>
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> TargetApplicationChosen;
    }

    /// <summary>
    /// Reports how a drop or paste finished, so a source can, for example, remove its own copy
    /// after a Move.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E7AF329D-051D-4FAB-B1A9-47FD77F70A41")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOperationCompletedEventArgs
    {
        /// <summary>
        /// Operation the target performed, as DataPackageOperation flags; a source that offered
        /// Copy | Move (1 | 2 = 3) tests for Move (2) to know whether the data was moved.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation Operation { get; }
    }

    /// <summary>
    /// Reports which share target received the content when sharing completes.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4574C442-F913-4F60-9DF7-CC4060AB1916")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IShareCompletedEventArgs
    {
        /// <summary>
        /// Holds the receiving app's model id and, where a custom provider handled the share, that
        /// provider.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo ShareTarget { get; }
    }

    /// <summary>
    /// Custom entry the app adds to the share sheet, drawn from a title, an icon and a background
    /// colour.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2FABE026-443E-4CDA-AF25-8D81070EFD80")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IShareProvider
    {
        /// <summary>
        /// Colour drawn behind DisplayIcon.
        /// </summary>
        global::Windows.UI.Color BackgroundColor { get; }
        global::Windows.Storage.Streams.RandomAccessStreamReference DisplayIcon { get; }
        /// <summary>
        /// Slot for the app's own object and the only settable member; it can be read back through
        /// ShareProviderOperation.Provider when this provider is picked.
        /// </summary>
        object Tag { get; set; }
        string Title { get; }
    }

    /// <summary>
    /// Handed to a ShareProviderHandler when the user picks a custom provider; it carries the
    /// shared data and the chosen provider.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("19CEF937-D435-4179-B6AF-14E0492B69F6")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IShareProviderOperation
    {
        /// <summary>
        /// Tells the system that the provider has finished handling Data.
        /// </summary>
        void ReportCompleted();
        /// <summary>
        /// Read-only view, so the provider reads the shared formats but cannot change them.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageView Data { get; }
        /// <summary>
        /// Provider that was picked; its Tag carries back whatever the app stored when it created
        /// the provider.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.ShareProvider Provider { get; }
    }

    /// <summary>
    /// Payload of the event in which the app may add custom providers for the content about to be
    /// shared.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F888F356-A3F8-4FCE-85E4-8826E63BE799")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IShareProvidersRequestedEventArgs
    {
        /// <summary>
        /// A general Foundation deferral rather than a share-specific one; take it before awaiting
        /// any work that decides which providers to add.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// Content being shared, so the handler can add providers only when relevant formats are
        /// present.
        /// </summary>
        DataPackageView Data { get; }
        /// <summary>
        /// Editable list; providers added here are offered in the share sheet.
        /// </summary>
        IList<ShareProvider> Providers { get; }
    }

    /// <summary>
    /// Describes where the shared content went.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("385BE607-C6E8-4114-B294-28F3BB6F9904")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IShareTargetInfo
    {
        /// <summary>
        /// App user model id of the receiving app.
        /// </summary>
        string AppUserModelId { get; }
        global::Windows.ApplicationModel.DataTransfer.ShareProvider ShareProvider { get; }
    }

    /// <summary>
    /// Options for placing and styling the share sheet.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("72FA8A80-342F-4D90-9551-2AE04E37680C")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IShareUIOptions
    {
        /// <summary>
        /// Nullable rectangle of the selection; null means no selection area is given.
        /// </summary>
        Rect? SelectionRect { get; set; }
        /// <summary>
        /// One of Default (0), Light (1) or Dark (2) from ShareUITheme.
        /// </summary>
        ShareUITheme Theme { get; set; }
    }

    /// <summary>
    /// Reports the name of the app the user chose as the share target.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CA6FB8AC-2987-4EE3-9C54-D8AFBCB86C1D")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITargetApplicationChosenEventArgs
    {
        /// <summary>
        /// Name of the chosen target app, as text.
        /// </summary>
        string ApplicationName { get; }
    }

    /// <summary>
    /// Destination discovered by a TransferTargetWatcher, described by an icon, a label and an
    /// enabled state.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("897E04E5-60C2-5EAE-909F-E6257E32C644")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface ITransferTarget
    {
        global::Windows.Storage.Streams.IRandomAccessStreamReference DisplayIcon { get; }
        /// <summary>
        /// Identity of the target; use it to match one target across Added, Updated and Removed
        /// events.
        /// </summary>
        string Id { get; }
        /// <summary>
        /// Whether the target can be chosen right now.
        /// </summary>
        bool IsEnabled { get; }
        /// <summary>
        /// Text shown for the target.
        /// </summary>
        string Label { get; }
    }

    /// <summary>
    /// Payload shared by Added, Updated and Removed, each naming one target.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D513D198-4174-53CF-A06E-4CD263D0DFEF")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface ITransferTargetChangedEventArgs
    {
        /// <summary>
        /// The target that was added, updated or removed.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.TransferTarget Target { get; }
    }

    /// <summary>
    /// Inputs that narrow which targets a watcher discovers for a given package.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("712FE3B5-644F-5F6B-97B6-3A3400999ED7")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface ITransferTargetDiscoveryOptions
    {
        /// <summary>
        /// Array of app ids that limits which apps discovery may report.
        /// </summary>
        string[] AllowedTargetAppIds { get; set; }
        /// <summary>
        /// Read-only view of the data to transfer, against which discovery matches targets.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage { get; }
        /// <summary>
        /// Upper bound on the number of app targets reported.
        /// </summary>
        int MaxAppTargets { get; set; }
    }

    /// <summary>
    /// Outcome of TransferToAsync.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("15F220A6-CFFE-56F5-B403-ED44E9C3AD38")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface ITransferTargetInvokeResult
    {
        /// <summary>
        /// Error detail for a transfer; read it when Succeeded is false.
        /// </summary>
        Exception ExtendedError { get; }
        bool Succeeded { get; }
    }

    /// <summary>
    /// Finds transfer targets and sends data to a chosen one; subscribe to the events before Start
    /// so that no early Added is missed, and call Stop when finished.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2F85CA29-0100-5D09-907C-FE554D2FCD1A")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface ITransferTargetWatcher
    {
        /// <summary>
        /// Begins discovery; targets then arrive through Added until EnumerationCompleted marks the
        /// end of the initial pass.
        /// </summary>
        void Start();
        /// <summary>
        /// Ends discovery; the Stopped event confirms that it has ended.
        /// </summary>
        void Stop();
        /// <summary>
        /// Sends the watched package to the target, reporting progress as a double and completing
        /// with a TransferTargetInvokeResult whose Succeeded and ExtendedError give the outcome;
        /// parentWindowHandle identifies the window that owns any UI shown.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult, double> TransferToAsync(global::Windows.ApplicationModel.DataTransfer.TransferTarget target, global::Windows.UI.WindowId parentWindowHandle);
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> Added;
        /// <summary>
        /// Carries a plain object payload, so only the sender is meaningful.
        /// </summary>
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> EnumerationCompleted;
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> Removed;
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> Stopped;
        /// <summary>
        /// Raised when a known target's details, such as IsEnabled, change.
        /// </summary>
        event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> Updated;
    }

    /// <summary>Represents the status of a call to the ClipboardHistoryItem.SetAsContentAsync method, which sets an item in the clipboard history as the current clip of the clipboard. You retrieve a status value using the ClipboardHistoryItemsResult class.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatusComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(SetHistoryItemAsContentStatus?))]
    public enum SetHistoryItemAsContentStatus
    {
        /// <summary>Indicates that the call to ClipboardHistoryItem.SetAsContentAsync to set a clipboard history item as the current clip on the clipboard succeeded.</summary>
        Success,
        /// <summary>Indicates that the call to ClipboardHistoryItem.SetAsContentAsync failed because the caller had insufficient permissions.</summary>
        AccessDenied,
        /// <summary>Indicates that the call to ClipboardHistoryItem.SetAsContentAsync set an item as the current clip on the clipboard failed because the item had been deleted from history (which with the clipboard history feature can happen at any time.)</summary>
        ItemDeleted,
    }

    /// <summary>
    /// Invoked when the user picks a custom ShareProvider; the handler reads operation.Data and
    /// calls ReportCompleted when it has finished.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("E7F9D9BA-E1BA-4E4D-BD65-D43845D3212F")]
    public delegate void ShareProviderHandler(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation operation);

    /// <summary>Specifies the theme to use with the ShareUI complementary UI app.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.DataTransfer.ShareUITheme>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.ApplicationModel.DataTransfer.ShareUIThemeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(ShareUITheme?))]
    public enum ShareUITheme
    {
        /// <summary>Use the default app theme.</summary>
        Default,
        /// <summary>Lighten all the UI elements.</summary>
        Light,
        /// <summary>Darken all the UI elements.</summary>
        Dark,
    }
}
namespace Windows.ApplicationModel.DataTransfer.DragDrop
{
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;

    /// <summary>Represents state keys that can be used to help determine the state of a drag-and-drop operation in progress.</summary>
    [global::System.FlagsAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiersComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(DragDropModifiers?))]
    public enum DragDropModifiers : uint
    {
        /// <summary>The default state of a drag-and-drop operation where none of the modifier keys Shift, Ctrl, Alt or the mouse buttons has an associated state that has effect on the drag-and-drop operation.</summary>
        None = 0u,
        /// <summary>The state of the shift key.</summary>
        Shift = 1u,
        /// <summary>The state of the control key.</summary>
        Control = 2u,
        /// <summary>The state of the alt key.</summary>
        Alt = 4u,
        /// <summary>The state of the left mouse button.</summary>
        LeftButton = 8u,
        /// <summary>The state of the middle mouse button.</summary>
        MiddleButton = 16u,
        /// <summary>The state of the right mouse button.</summary>
        RightButton = 32u,
    }
}
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Graphics.Imaging;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Static holder marked as supported from Windows 10.0.10240.0, so platform analyzers warn when
    /// it is used from code not guarded for that version.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static class CoreDragDropManagerExtensions
    {
        /// <summary>
        /// Single shared reference, read-only once the type is initialized, for use by this class's
        /// members.
        /// </summary>
        private static readonly WindowsRuntimeObjectReference objectReference;
    }

    /// <summary>Represents the mode to use for presenting the drag UI.</summary>
    [global::System.FlagsAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentModeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(CoreDragUIContentMode?))]
    public enum CoreDragUIContentMode : uint
    {
        /// <summary>The drag UI or the drag visualization in most cases is displayed immediately upon initiation of the drag-and-drop operation.</summary>
        Auto = 0u,
        /// <summary>The drag UI or the drag visualization is displayed in a deferred state.</summary>
        Deferred = 1u,
    }

    /// <summary>
    /// App-level drag-and-drop manager through which the app supplies drop targets.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D56D344-8464-4FAF-AA49-37EA6E2D7BD1")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreDragDropManager
    {
        /// <summary>
        /// When true, more than one drag-and-drop operation may be in progress at once.
        /// </summary>
        bool AreConcurrentOperationsEnabled { get; set; }
        /// <summary>
        /// Raised when a drop target is needed; the handler answers through SetTarget on the args.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> TargetRequested;
    }

    /// <summary>
    /// Snapshot of a drag as seen by a drop target: the data, the modifier keys and buttons, and
    /// the pointer position.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("48353A8B-CB50-464E-9575-CD4E3A7AB028")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreDragInfo
    {
        global::Windows.ApplicationModel.DataTransfer.DataPackageView Data { get; }
        /// <summary>
        /// Bit flags, so Shift held with the left button reads as 1 | 8 = 9; test each key with a
        /// bitwise AND rather than with equality.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers { get; }
        /// <summary>
        /// Pointer position at the time of this call.
        /// </summary>
        global::Windows.Foundation.Point Position { get; }
    }

    /// <summary>
    /// Drag started by the app itself: fill Data, optionally set the visual, then call StartAsync.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CC06DE4F-6DB0-4E62-AB1B-A74A02DC6D85")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreDragOperation
    {
        /// <summary>
        /// Ties the drag to one pointer so that its movement drives the operation; set it before
        /// StartAsync.
        /// </summary>
        void SetPointerId(uint pointerId);
        /// <summary>
        /// Each overload carries its own Windows Runtime name, since WinRT methods overloaded by
        /// arity need distinct names; this one shows the bitmap with no anchor.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetDragUIContentFromSoftwareBitmap")]
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap);
        /// <summary>
        /// Adds an anchor point that fixes which point of the bitmap sits under the pointer.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetDragUIContentFromSoftwareBitmapWithAnchorPoint")]
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint);
        /// <summary>
        /// Completes with the operation the target performed, for example Move (2), or None (0) if
        /// nothing was dropped.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartAsync();
        /// <summary>
        /// Package the drag carries; it is get-only, so its contents are filled in place.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get; }
        /// <summary>
        /// Auto (0) shows the drag visual right away, while Deferred (1) delays it.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode { get; set; }
    }

    /// <summary>
    /// Public contract an app implements to act as a drop target; the system calls EnterAsync
    /// first, OverAsync as the pointer moves, then either LeaveAsync or DropAsync.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9126196-4C5B-417D-BB37-76381DEF8DB4")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICoreDropOperationTarget
    {
        /// <summary>
        /// Returns the operations the target would accept; dragUIOverride lets the target adjust
        /// what the drag visual shows.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> EnterAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride);
        /// <summary>
        /// Called repeatedly as the drag moves; returning None (0) shows that no drop is possible
        /// at this position.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> OverAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride);
        /// <summary>
        /// Ends the visit without a drop, so it returns no operation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction LeaveAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo);
        /// <summary>
        /// Performs the drop and reports the operation carried out, such as Copy (1).
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> DropAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo);
    }

    /// <summary>
    /// Payload of TargetRequested.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2ACA929A-5E28-4EA6-829E-29134E665D6D")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreDropOperationTargetRequestedEventArgs
    {
        /// <summary>
        /// Registers the object that will receive the Enter, Over, Leave and Drop calls for this
        /// drag.
        /// </summary>
        void SetTarget(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget target);
    }
}
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    using global::System.Collections.Generic;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;

    /// <summary>
    /// Shortcut to a specific destination inside a share target app, described by an id, a title, a
    /// thumbnail and the data it supports.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("603E4308-F0BE-4ADC-ACC9-8B27AB9CF556")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IQuickLink
    {
        /// <summary>
        /// Identity the target app uses to recognise which shortcut was chosen.
        /// </summary>
        string Id { get; set; }
        /// <summary>
        /// Get-only list, edited in place, of the data formats the shortcut accepts.
        /// </summary>
        IList<string> SupportedDataFormats { get; }
        /// <summary>
        /// Get-only list, edited in place, of the file types the shortcut accepts.
        /// </summary>
        IList<string> SupportedFileTypes { get; }
        /// <summary>
        /// Image shown for the shortcut.
        /// </summary>
        global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get; set; }
        string Title { get; set; }
    }
}
