// Part of the WinRT.Interop replacement: the members of native asynchronous operations, and objects of projected generic interfaces.
using System;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// The members of a native <c>IAsyncOperation&lt;T&gt;</c>: put_Completed (6), get_Completed (7), GetResults (8).
/// The handler type is the projected <c>AsyncOperationCompletedHandler&lt;T&gt;</c>, named by the caller.
/// </summary>
public static unsafe class AsyncOperationMethods<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    public static T GetResults(WindowsRuntimeObjectReference objRef) => AsyncCalls.GetResults<T, TAbi, TMarshaller>(objRef, 8);

    public static THandler Completed<THandler>(WindowsRuntimeObjectReference objRef)
        where THandler : Delegate
        => AsyncCalls.GetHandler<THandler>(objRef, 7);

    public static void Completed<THandler>(WindowsRuntimeObjectReference objRef, THandler handler)
        where THandler : Delegate
        => AsyncCalls.SetHandler(objRef, 6, handler);
}

/// <summary>
/// The members of a native <c>IAsyncOperationWithProgress&lt;T, P&gt;</c>: put_Progress (6), get_Progress (7),
/// put_Completed (8), get_Completed (9), GetResults (10).
/// </summary>
public static unsafe class AsyncOperationWithProgressMethods<T, TAbi, TMarshaller, TProgress, TProgressAbi, TProgressMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
    where TProgressAbi : unmanaged
    where TProgressMarshaller : IAbiMarshaller<TProgress, TProgressAbi>
{
    public static T GetResults(WindowsRuntimeObjectReference objRef) => AsyncCalls.GetResults<T, TAbi, TMarshaller>(objRef, 10);

    public static THandler Progress<THandler>(WindowsRuntimeObjectReference objRef)
        where THandler : Delegate
        => AsyncCalls.GetHandler<THandler>(objRef, 7);

    public static void Progress<THandler>(WindowsRuntimeObjectReference objRef, THandler handler)
        where THandler : Delegate
        => AsyncCalls.SetHandler(objRef, 6, handler);

    public static THandler Completed<THandler>(WindowsRuntimeObjectReference objRef)
        where THandler : Delegate
        => AsyncCalls.GetHandler<THandler>(objRef, 9);

    public static void Completed<THandler>(WindowsRuntimeObjectReference objRef, THandler handler)
        where THandler : Delegate
        => AsyncCalls.SetHandler(objRef, 8, handler);
}

/// <summary>
/// The members of a native <c>IAsyncActionWithProgress&lt;P&gt;</c>: put_Progress (6), get_Progress (7),
/// put_Completed (8), get_Completed (9), GetResults (10).
/// </summary>
public static unsafe class AsyncActionWithProgressMethods<TProgress, TProgressAbi, TProgressMarshaller>
    where TProgressAbi : unmanaged
    where TProgressMarshaller : IAbiMarshaller<TProgress, TProgressAbi>
{
    public static void GetResults(WindowsRuntimeObjectReference objRef)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr));
        GC.KeepAlive(objRef);
    }

    public static THandler Progress<THandler>(WindowsRuntimeObjectReference objRef)
        where THandler : Delegate
        => AsyncCalls.GetHandler<THandler>(objRef, 7);

    public static void Progress<THandler>(WindowsRuntimeObjectReference objRef, THandler handler)
        where THandler : Delegate
        => AsyncCalls.SetHandler(objRef, 6, handler);

    public static THandler Completed<THandler>(WindowsRuntimeObjectReference objRef)
        where THandler : Delegate
        => AsyncCalls.GetHandler<THandler>(objRef, 9);

    public static void Completed<THandler>(WindowsRuntimeObjectReference objRef, THandler handler)
        where THandler : Delegate
        => AsyncCalls.SetHandler(objRef, 8, handler);
}

/// <summary>The vtable calls shared by the asynchronous interfaces.</summary>
internal static unsafe class AsyncCalls
{
    public static T GetResults<T, TAbi, TMarshaller>(WindowsRuntimeObjectReference objRef, int slot)
        where TAbi : unmanaged
        where TMarshaller : IAbiMarshaller<T, TAbi>
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        TAbi value = default;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, TAbi*, int>)(*(void***)thisPtr)[slot])(thisPtr, &value));
        GC.KeepAlive(objRef);
        try
        {
            return TMarshaller.ConvertToManaged(value);
        }
        finally
        {
            TMarshaller.Free(value);
        }
    }

    public static THandler GetHandler<THandler>(WindowsRuntimeObjectReference objRef, int slot)
        where THandler : Delegate
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        void* handler = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[slot])(thisPtr, &handler));
        GC.KeepAlive(objRef);
        try
        {
            // In this stub, a native handler that is not one of this library's own wrappers makes
            // this call throw NotSupportedException (see DelegateMarshaller.ConvertToManaged),
            // unlike the C#/WinRT projection, which returns a managed delegate that invokes the
            // native handler.
            return DelegateMarshaller.ConvertToManaged<THandler>(handler);
        }
        finally
        {
            InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(handler);
        }
    }

    public static void SetHandler<THandler>(WindowsRuntimeObjectReference objRef, int slot, THandler handler)
        where THandler : Delegate
    {
        using WindowsRuntimeObjectReferenceValue value = DelegateMarshaller.ConvertToUnmanaged(handler);
        void* thisPtr = objRef.GetThisPtrUnsafe();
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[slot])(thisPtr, value.GetThisPtrUnsafe()));
        GC.KeepAlive(objRef);
    }
}

/// <summary>
/// Converts objects of projected generic interfaces that have no managed wrapper of their own (asynchronous
/// operations, observable vectors and maps) to and from native pointers: a native object becomes the projected
/// object of its runtime class, which implements the interface.
/// </summary>
public static unsafe class ProjectedInterfaceMarshaller
{
    public static TInterface ConvertToManaged<TInterface>(void* value)
        where TInterface : class
        => Objects.ConvertToManaged<TInterface>(value);

    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged<TInterface>(TInterface value)
        where TInterface : class
        => Objects.ConvertToUnmanaged(value, typeof(TInterface));
}
