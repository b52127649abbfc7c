/*
 * Declares the asynchronous-call shapes that this layer marshals: a status enum, the base
 * IAsyncInfo with id, status, error, Cancel and Close, four derived interfaces that differ only in
 * whether they yield a TResult and whether they report TProgress, and the handler delegates each
 * one invokes. Control runs from a caller assigning a Completed handler, through that handler
 * receiving the async object and its final AsyncStatus, to a GetResults call that reads the
 * outcome. The awaiters in this document keep that order: IsCompleted compares Status with
 * Started, UnsafeOnCompleted assigns Completed, and GetResult checks Status through
 * AsyncInfoAwaiting.ThrowIfNotCompleted before calling GetResults.
 */
namespace Windows.Foundation
{
    /// <summary>
    /// The class-name and reference-type attributes pair this enum with its IReference`1 name and
    /// with Nullable&lt;AsyncStatus&gt;, so a boxed status has a declared form on both sides.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.AsyncStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.AsyncStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.AsyncStatus>))]
    public enum AsyncStatus
    {
        /// <summary>
        /// Started is the one value the awaiters treat as still running: IsCompleted is false only
        /// here, and ThrowIfNotCompleted throws InvalidOperationException if GetResult is reached
        /// in this state.
        /// </summary>
        Started = 0,
        /// <summary>
        /// Completed is the only case ThrowIfNotCompleted lets through without a throw, so
        /// GetResults is called only after this status.
        /// </summary>
        Completed = 1,
        /// <summary>
        /// ThrowIfNotCompleted turns this status into a TaskCanceledException, so an awaited
        /// canceled operation ends like a canceled task.
        /// </summary>
        Canceled = 2,
        /// <summary>
        /// With this status ThrowIfNotCompleted rethrows ErrorCode through ExceptionDispatchInfo,
        /// which keeps its original stack trace; a null ErrorCode yields an
        /// InvalidOperationException instead.
        /// </summary>
        Error = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("00000036-0000-0000-C000-000000000046")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IAsyncInfo
    {
        uint Id { get; }

        global::Windows.Foundation.AsyncStatus Status { get; }

        /// <summary>
        /// Typed as an Exception rather than a numeric code; ThrowIfNotCompleted reads it only when
        /// Status is Error and tests it for null before rethrowing it.
        /// </summary>
        global::System.Exception ErrorCode { get; }

        void Cancel();

        void Close();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("5A648006-843A-4DA9-865B-9D26E5DFAD7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IAsyncAction : global::Windows.Foundation.IAsyncInfo
    {
        /// <summary>
        /// A settable property, not an event: AsyncActionAwaiter assigns it a lambda that ignores
        /// both handler arguments and just runs the await continuation.
        /// </summary>
        global::Windows.Foundation.AsyncActionCompletedHandler Completed { get; set; }

        /// <summary>
        /// Returns nothing; AsyncActionAwaiter.GetResult calls it only after ThrowIfNotCompleted
        /// has passed, so on that path Status is Completed.
        /// </summary>
        void GetResults();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("1F6DB258-E803-48A1-9546-EB7353398884")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IAsyncActionWithProgress<TProgress> : global::Windows.Foundation.IAsyncInfo
    {
        /// <summary>
        /// The progress handler receives this same object together with one TProgress value for
        /// each report.
        /// </summary>
        global::Windows.Foundation.AsyncActionProgressHandler<TProgress> Progress { get; set; }

        global::Windows.Foundation.AsyncActionWithProgressCompletedHandler<TProgress> Completed { get; set; }

        void GetResults();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("9FC2B0BB-E446-44E2-AA61-9CAB8F636AF2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IAsyncOperation<TResult> : global::Windows.Foundation.IAsyncInfo
    {
        /// <summary>
        /// AsyncOperationAwaiter&lt;TResult&gt; assigns this setter in UnsafeOnCompleted, so the
        /// continuation of an await runs from inside this handler.
        /// </summary>
        global::Windows.Foundation.AsyncOperationCompletedHandler<TResult> Completed { get; set; }

        /// <summary>
        /// The value an await on the operation produces:
        /// AsyncOperationAwaiter&lt;TResult&gt;.GetResult returns it once ThrowIfNotCompleted has
        /// seen status Completed.
        /// </summary>
        TResult GetResults();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("B5D036D7-E297-498F-BA60-0289E76E23DD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IAsyncOperationWithProgress<TResult, TProgress> : global::Windows.Foundation.IAsyncInfo
    {
        global::Windows.Foundation.AsyncOperationProgressHandler<TResult, TProgress> Progress { get; set; }

        global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<TResult, TProgress> Completed { get; set; }

        /// <summary>
        /// Same shape as IAsyncOperation&lt;TResult&gt;.GetResults; the Progress and Completed
        /// handlers above add the progress reports.
        /// </summary>
        TResult GetResults();
    }

    /// <summary>
    /// Completion callback for IAsyncAction, given the action itself and the status it ended with,
    /// so one handler can serve several actions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.AsyncActionCompletedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("A4ED5C81-76C9-40BD-8BE6-B1D90FB20AE7")]
    public delegate void AsyncActionCompletedHandler(global::Windows.Foundation.IAsyncAction asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("6D844858-0CFF-4590-AE89-95A5A5C8B4B8")]
    public delegate void AsyncActionProgressHandler<TProgress>(global::Windows.Foundation.IAsyncActionWithProgress<TProgress> asyncInfo, TProgress progressInfo);

    /// <summary>
    /// Carries the final status rather than a result; the handler calls GetResults on the passed
    /// object to see the outcome.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9C029F91-CC84-44FD-AC26-0A6C4E555281")]
    public delegate void AsyncActionWithProgressCompletedHandler<TProgress>(global::Windows.Foundation.IAsyncActionWithProgress<TProgress> asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);

    /// <summary>
    /// Completion callback for IAsyncOperation&lt;TResult&gt;; the result is read by calling
    /// GetResults on asyncInfo, not passed in.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("FCDCF02C-E5D8-4478-915A-4D90B74B83A5")]
    public delegate void AsyncOperationCompletedHandler<TResult>(global::Windows.Foundation.IAsyncOperation<TResult> asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("55690902-0AAB-421A-8778-F8CE5026D758")]
    public delegate void AsyncOperationProgressHandler<TResult, TProgress>(global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, TProgress progressInfo);

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("E85DF41D-6AA7-46E3-A8E2-F009D840C627")]
    public delegate void AsyncOperationWithProgressCompletedHandler<TResult, TProgress>(global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus);
}
