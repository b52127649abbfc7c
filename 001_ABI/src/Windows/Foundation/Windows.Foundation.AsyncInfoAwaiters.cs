// Stand-in for the await support that the runtime library supplies: awaiters over IAsyncOperation<TResult> and IAsyncAction.
namespace System
{
    public static class WindowsFoundationAsyncInfoExtensions
    {
        public static global::Windows.Foundation.AsyncOperationAwaiter<TResult> GetAwaiter<TResult>(this global::Windows.Foundation.IAsyncOperation<TResult> operation)
        {
            return new global::Windows.Foundation.AsyncOperationAwaiter<TResult>(operation);
        }

        public static global::Windows.Foundation.AsyncActionAwaiter GetAwaiter(this global::Windows.Foundation.IAsyncAction action)
        {
            return new global::Windows.Foundation.AsyncActionAwaiter(action);
        }
    }
}

namespace Windows.Foundation
{
    /// <summary>
    /// Awaits an <see cref="IAsyncOperation{TResult}"/>: the continuation runs from the operation's Completed handler,
    /// and <see cref="GetResult"/> reads the result, or throws for a canceled or failed operation.
    /// </summary>
    public readonly struct AsyncOperationAwaiter<TResult> : global::System.Runtime.CompilerServices.ICriticalNotifyCompletion
    {
        private readonly IAsyncOperation<TResult> _operation;

        internal AsyncOperationAwaiter(IAsyncOperation<TResult> operation)
        {
            global::System.ArgumentNullException.ThrowIfNull(operation);
            _operation = operation;
        }

        public bool IsCompleted => _operation.Status != AsyncStatus.Started;

        public void OnCompleted(global::System.Action continuation) => UnsafeOnCompleted(continuation);

        public void UnsafeOnCompleted(global::System.Action continuation)
        {
            global::System.ArgumentNullException.ThrowIfNull(continuation);
            _operation.Completed = (asyncInfo, asyncStatus) => continuation();
        }

        public TResult GetResult()
        {
            AsyncInfoAwaiting.ThrowIfNotCompleted(_operation);
            return _operation.GetResults();
        }
    }

    /// <summary>
    /// Awaits an <see cref="IAsyncAction"/>: the continuation runs from the action's Completed handler,
    /// and <see cref="GetResult"/> throws for a canceled or failed action.
    /// </summary>
    public readonly struct AsyncActionAwaiter : global::System.Runtime.CompilerServices.ICriticalNotifyCompletion
    {
        private readonly IAsyncAction _action;

        internal AsyncActionAwaiter(IAsyncAction action)
        {
            global::System.ArgumentNullException.ThrowIfNull(action);
            _action = action;
        }

        public bool IsCompleted => _action.Status != AsyncStatus.Started;

        public void OnCompleted(global::System.Action continuation) => UnsafeOnCompleted(continuation);

        public void UnsafeOnCompleted(global::System.Action continuation)
        {
            global::System.ArgumentNullException.ThrowIfNull(continuation);
            _action.Completed = (asyncInfo, asyncStatus) => continuation();
        }

        public void GetResult()
        {
            AsyncInfoAwaiting.ThrowIfNotCompleted(_action);
            _action.GetResults();
        }
    }

    internal static class AsyncInfoAwaiting
    {
        /// <summary>Throws the exception that a canceled or failed operation ends with.</summary>
        public static void ThrowIfNotCompleted(IAsyncInfo asyncInfo)
        {
            switch (asyncInfo.Status)
            {
                case AsyncStatus.Canceled:
                    throw new global::System.Threading.Tasks.TaskCanceledException();
                case AsyncStatus.Error:
                    global::System.Exception error = asyncInfo.ErrorCode;
                    if (error is not null)
                    {
                        global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(error);
                    }
                    throw new global::System.InvalidOperationException("The asynchronous operation failed.");
                case AsyncStatus.Started:
                    throw new global::System.InvalidOperationException("The asynchronous operation has not completed.");
            }
        }
    }
}
