// Part of the host stand-in: an asynchronous operation (IAsyncOperation<uint>, <bool>, of a 32-bit enum or of a runtime class, IAsyncInfo) that runs on the thread pool.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace WindowsRuntime.Host.Storage;

/// <summary>
/// An operation whose work runs on a thread-pool thread; its Completed handler
/// (AsyncOperationCompletedHandler, Invoke at slot 3 with the operation and its AsyncStatus) runs once it is done.
/// </summary>
internal sealed unsafe class AsyncOperation : HostObject
{
    /// <summary>
    /// Runs the work on a thread-pool thread and exposes it as an IAsyncOperation of uint, bool, a
    /// 32-bit enum or a runtime class, together with IAsyncInfo. Every result travels as a uint:
    /// booleans become 1 or 0, and objects go in a separate field. Run records the outcome under
    /// the object's lock only while the status is still Started, so a Cancel that comes first wins
    /// and the computed value is dropped, although the work itself still runs to its end. The
    /// Completed handler is called once. If it was set before the work ends, Run calls it; if the
    /// operation had already ended, SetCompleted calls it at once. After Close, results and the
    /// handler can no longer be set or read.
    /// </summary>
    private const int Started = 0;
    private const int Completed = 1;
    private const int Canceled = 2;
    private const int Error = 3;

    private static readonly Guid IID_IAsyncInfo = new("00000036-0000-0000-C000-000000000046");
    private static readonly Guid IID_IAsyncOperation_UInt32 = ParameterizedInterfaceIds.GetIid("pinterface({9fc2b0bb-e446-44e2-aa61-9cab8f636af2};u4)");
    private static readonly Guid IID_IAsyncOperation_Boolean = ParameterizedInterfaceIds.GetIid("pinterface({9fc2b0bb-e446-44e2-aa61-9cab8f636af2};b1)");

    private static readonly nint AsyncInfoVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetId,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetStatus,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetErrorCode,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Cancel,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Close);

    // An enum's GetResults writes the same four bytes as uint's.
    private static readonly nint UInt32OperationVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&SetCompleted,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetCompleted,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetResultsUInt32);

    private static readonly HostInterface[] UInt32Interfaces =
    [
        new(IID_IAsyncOperation_UInt32, UInt32OperationVtable),
        new(IID_IAsyncInfo, AsyncInfoVtable),
    ];

    private static readonly HostInterface[] BooleanInterfaces =
    [
        new(IID_IAsyncOperation_Boolean, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&SetCompleted,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetCompleted,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetResultsBoolean)),
        new(IID_IAsyncInfo, AsyncInfoVtable),
    ];

    private static readonly nint ObjectOperationVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&SetCompleted,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetCompleted,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetResultsObject);

    private static int nextId;

    private readonly uint id = (uint)Interlocked.Increment(ref nextId);
    private int status;
    private uint result;
    private HostObject resultObject;
    private int errorCode;
    private string errorMessage;
    private nint handler;
    private bool handlerSet;
    private bool closed;

    private AsyncOperation(string className, HostInterface[] interfaces)
        : base(className, interfaces)
    {
        OperationIid = interfaces[0].Iid;
    }

    private Guid OperationIid { get; }

    /// <summary>Starts an IAsyncOperation&lt;uint&gt; whose result the work computes on a thread-pool thread.</summary>
    public static nint StartUInt32(string className, Func<uint> work) => Start(new AsyncOperation(className, UInt32Interfaces), work);

    /// <summary>Starts an IAsyncOperation&lt;bool&gt; whose result the work computes on a thread-pool thread.</summary>
    public static nint StartBoolean(string className, Func<bool> work) => Start(new AsyncOperation(className, BooleanInterfaces), () => work() ? 1u : 0u);

    /// <summary>Starts an IAsyncOperation of a 32-bit enum (<paramref name="iid"/> is its IID) whose result the work computes on a thread-pool thread.</summary>
    public static nint StartInt32(string className, Guid iid, Func<int> work)
        => Start(new AsyncOperation(className, [new(iid, UInt32OperationVtable), new(IID_IAsyncInfo, AsyncInfoVtable)]), () => (uint)work());

    /// <summary>Starts an IAsyncOperation of a runtime class (<paramref name="iid"/> is its IID) whose result object the work makes on a thread-pool thread.</summary>
    public static nint StartObject(string className, Guid iid, Func<HostObject> work)
    {
        AsyncOperation operation = new(className, [new(iid, ObjectOperationVtable), new(IID_IAsyncInfo, AsyncInfoVtable)]);
        return Start(operation, () =>
        {
            operation.resultObject = work();
            return 0;
        });
    }

    private static nint Start(AsyncOperation operation, Func<uint> work)
    {
        nint pointer = operation.GetInterface(operation.OperationIid);
        ThreadPool.QueueUserWorkItem(_ => operation.Run(work));
        return pointer;
    }

    private void Run(Func<uint> work)
    {
        uint value = 0;
        Exception failure = null;
        try
        {
            value = work();
        }
        catch (Exception exception)
        {
            failure = exception;
        }

        nint completed;
        int finalStatus;
        lock (this)
        {
            if (status == Started)
            {
                if (failure is null)
                {
                    result = value;
                    status = Completed;
                }
                else
                {
                    errorCode = failure.HResult < 0 ? failure.HResult : E_FAIL;
                    errorMessage = failure.Message;
                    status = Error;
                }
            }

            finalStatus = status;
            completed = handler;
            handler = 0;
        }

        if (completed != 0)
        {
            InvokeCompleted(completed, finalStatus);
            Release((void*)completed);
        }
    }

    private void InvokeCompleted(nint completedHandler, int completedStatus)
    {
        nint operation = GetInterface(OperationIid);
        ((delegate* unmanaged[MemberFunction]<nint, nint, int, int>)(*(void***)completedHandler)[3])(completedHandler, operation, completedStatus);
        Release((void*)operation);
    }

    private void ThrowIfClosed()
    {
        if (closed)
        {
            throw new HostException(E_ILLEGAL_METHOD_CALL, "The asynchronous operation is closed.");
        }
    }

    private uint TakeResults()
    {
        lock (this)
        {
            ThrowIfClosed();
            return status switch
            {
                Completed => result,
                Error => throw new HostException(errorCode, errorMessage),
                Canceled => throw new HostException(E_ILLEGAL_METHOD_CALL, "The asynchronous operation was canceled."),
                _ => throw new HostException(E_ILLEGAL_METHOD_CALL, "The asynchronous operation has not completed yet."),
            };
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int SetCompleted(void* thisPtr, void* completedHandler)
    {
        try
        {
            AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
            int completedStatus;
            lock (operation)
            {
                operation.ThrowIfClosed();
                if (operation.handlerSet)
                {
                    throw new HostException(E_ILLEGAL_DELEGATE_ASSIGNMENT, "The Completed handler of an asynchronous operation can be set only once.");
                }

                operation.handlerSet = true;
                if (completedHandler == null)
                {
                    return 0;
                }

                if (operation.status == Started)
                {
                    AddRef(completedHandler);
                    operation.handler = (nint)completedHandler;
                    return 0;
                }

                completedStatus = operation.status;
            }

            operation.InvokeCompleted((nint)completedHandler, completedStatus);
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetCompleted(void* thisPtr, void** completedHandler)
    {
        try
        {
            AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
            lock (operation)
            {
                operation.ThrowIfClosed();
                AddRef((void*)operation.handler);
                *completedHandler = (void*)operation.handler;
            }

            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetResultsUInt32(void* thisPtr, uint* results)
    {
        try
        {
            *results = FromThis<AsyncOperation>(thisPtr).TakeResults();
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetResultsBoolean(void* thisPtr, byte* results)
    {
        try
        {
            *results = (byte)FromThis<AsyncOperation>(thisPtr).TakeResults();
            return 0;
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetResultsObject(void* thisPtr, void** results)
    {
        try
        {
            AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
            operation.TakeResults();
            return Return(operation.resultObject, results);
        }
        catch (Exception exception)
        {
            return Fail(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetId(void* thisPtr, uint* value)
    {
        AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
        *value = operation.id;
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetStatus(void* thisPtr, int* value)
    {
        AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
        lock (operation)
        {
            *value = operation.status;
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetErrorCode(void* thisPtr, int* value)
    {
        AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
        lock (operation)
        {
            *value = operation.errorCode;
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Cancel(void* thisPtr)
    {
        AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
        lock (operation)
        {
            if (operation.status == Started)
            {
                operation.status = Canceled;
            }
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Close(void* thisPtr)
    {
        AsyncOperation operation = FromThis<AsyncOperation>(thisPtr);
        lock (operation)
        {
            if (operation.status == Started)
            {
                return Fail(E_ILLEGAL_STATE_CHANGE, "A running asynchronous operation can't be closed.");
            }

            operation.closed = true;
        }

        return 0;
    }
}
