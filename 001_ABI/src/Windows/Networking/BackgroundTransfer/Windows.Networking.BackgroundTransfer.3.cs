/*
 * Declares the Windows Runtime interfaces that managed code calls for background uploads and
 * downloads. An uploader turns a file, an input stream or a set of multipart content parts into an
 * UploadOperation. Content parts come from a factory and get their headers, text or file before
 * they reach the uploader. Upload and download operations are then started or reattached through
 * async calls whose progress reports carry the operation itself. Each interface's Guid must equal
 * the system's interface ID, because the runtime finds the interface by that ID and not by its C#
 * name.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7B6BE286-6E47-5136-7FCB-FA4389F46F5B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IBackgroundTransferCompletionGroupTriggerDetails
    {
        /// <summary>
        /// Both lists are read-only, so a consumer can enumerate the downloads and uploads reported
        /// for the completed group but cannot add or remove entries.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> Downloads { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> Uploads { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8E15657-D7D1-4ED8-838E-674AC217ACE6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IBackgroundTransferContentPart
    {
        /// <summary>
        /// Sets one header on this part only; the body is supplied separately through SetText or
        /// SetFile.
        /// </summary>
        void SetHeader(/* HSTRING */ string headerName, /* HSTRING */ string headerValue);
        /// <summary>
        /// Supplies the part's body from a string; SetFile below supplies it from a storage file
        /// instead.
        /// </summary>
        void SetText(/* HSTRING */ string value);
        void SetFile(global::Windows.Storage.IStorageFile value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("90EF98A9-7A01-4A0B-9F80-A0B0BB370F8D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTransferContentPartFactory
    {
        /// <summary>
        /// Public, unlike most interfaces here, so callers can construct parts directly;
        /// CreateWithNameAndFileName also attaches a file name to the named part.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart CreateWithName(/* HSTRING */ string name);
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart CreateWithNameAndFileName(/* HSTRING */ string name, /* HSTRING */ string fileName);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D8C3E3E4-6459-4540-85EB-AAA1C8903677")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IBackgroundTransferGroup
    {
        /* HSTRING */ string Name { get; }
        /// <summary>
        /// Name can only be read, while TransferBehavior can still be changed after the group
        /// exists.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferBehavior TransferBehavior { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("04854327-5254-4B3A-915E-0AA49275C0F9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTransferOperationPriority
    {
        /// <summary>
        /// Public and settable, so a caller can change an operation's priority after creating it
        /// without going through an internal interface.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority { get; set; }
    }

    /// <summary>
    /// Requires a later UniversalApiContract version (0x50000u) than most interfaces here
    /// (0x10000u), so it is available only where that newer contract is present.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3EBC7453-BF48-4A88-9248-B0C165184F5C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    internal interface IBackgroundTransferRangesDownloadedEventArgs
    {
        /// <summary>
        /// A handler that must do async work takes a deferral and completes it when done, since the
        /// event is not treated as handled while a deferral is outstanding.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// Byte ranges reported by this event; read them together with WasDownloadRestarted below.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> AddedRanges { get; }
        bool WasDownloadRestarted { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C595C9AE-CEAD-465B-8801-C55AC90A01CE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IBackgroundUploader :
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase
    {
        /// <summary>
        /// The only synchronous creation method; the others return an IAsyncOperation that must
        /// complete before the UploadOperation exists.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.UploadOperation CreateUpload(global::System.Uri uri, global::Windows.Storage.IStorageFile sourceFile);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadFromStreamAsync(global::System.Uri uri, global::Windows.Storage.Streams.IInputStream sourceStream);
        /// <summary>
        /// All three C# overloads share the name CreateUploadAsync, but the Overload attribute
        /// gives each its own Windows Runtime method name, and that string selects the method
        /// actually called, so it must stay exact. No subtype or boundary is passed in this form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateUploadWithFormDataAndAutoBoundaryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts);
        /// <summary>
        /// Adds a multipart subtype; the caller still passes no boundary.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateUploadWithSubTypeAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, /* HSTRING */ string subType);
        /// <summary>
        /// The caller supplies the boundary, which must not occur inside any part's content, or the
        /// multipart body cannot be split back into parts.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateUploadWithSubTypeAndBoundaryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, /* HSTRING */ string subType, /* HSTRING */ string boundary);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BD87EBB0-5714-4E09-BA68-BEF73903B0D7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IDownloadOperation :
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation
    {
        /// <summary>
        /// StartAsync begins a new transfer, while AttachAsync connects to one already under way.
        /// Both report progress typed as the DownloadOperation itself, so handlers read its
        /// Progress property.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> StartAsync();
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> AttachAsync();
        void Pause();
        void Resume();
        global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress Progress { get; }
        global::Windows.Storage.IStorageFile ResultFile { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F8BB9A12-F713-4792-8B68-D9D297F91D2E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IResponseInformation
    {
        /// <summary>
        /// ActualUri can differ from the requested URI when the server redirects; StatusCode holds
        /// the HTTP status as an unsigned integer.
        /// </summary>
        global::System.Uri ActualUri { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers { get; }
        bool IsResumable { get; }
        uint StatusCode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4C24B81F-D944-4112-A98E-6A69522B7EBB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IUnconstrainedTransferRequestResult
    {
        bool IsUnconstrained { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3E5624E0-7389-434C-8B35-427FD36BBDAE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IUploadOperation :
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation
    {
        /// <summary>
        /// Mirrors IDownloadOperation: StartAsync for a new upload, AttachAsync for a running one,
        /// with the UploadOperation itself as the progress value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> StartAsync();
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> AttachAsync();
        global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress Progress { get; }
        global::Windows.Storage.IStorageFile SourceFile { get; }
    }
}
