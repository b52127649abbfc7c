// Part of the WinRT.Interop replacement's tests: the few projected types the tests need (as the projection declares them), and calls into the host.
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace WinRT.Interop.Tests;

[Guid("125E7431-F678-4E8E-B670-20A9B06C512D")]
public interface IWwwFormUrlDecoderEntry
{
    string Name { get; }

    string Value { get; }
}

/// <summary>The projected class of the host's decoded entries; the marshallers find it by its runtime class name.</summary>
[WindowsRuntimeClassName("Windows.Foundation.WwwFormUrlDecoderEntry")]
[WindowsRuntimeDefaultInterface(typeof(IWwwFormUrlDecoderEntry))]
public sealed unsafe class WwwFormUrlDecoderEntry : WindowsRuntimeObject, IWwwFormUrlDecoderEntry
{
    internal WwwFormUrlDecoderEntry(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    public string Name => Host.GetString(NativeObjectReference, 6);

    public string Value => Host.GetString(NativeObjectReference, 7);
}

[Guid("9FC2B0BB-E446-44E2-AA61-9CAB8F636AF2")]
public interface IAsyncOperation<TResult>
{
}

public enum AsyncStatus
{
    Started = 0,
    Completed = 1,
    Canceled = 2,
    Error = 3,
}

[Guid("FCDCF02C-E5D8-4478-915A-4D90B74B83A5")]
public delegate void AsyncOperationCompletedHandler<TResult>(IAsyncOperation<TResult> asyncInfo, AsyncStatus asyncStatus);

/// <summary>Direct calls into the host stand-in, for what the tests set up.</summary>
internal static unsafe class Host
{
    public static readonly Guid IID_IInspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");

    /// <summary>Activates a class with its default constructor (IActivationFactory.ActivateInstance, slot 6), as interface <paramref name="iid"/>.</summary>
    public static WindowsRuntimeObjectReference Activate(string className, Guid iid)
    {
        using WindowsRuntimeObjectReference factory = WindowsRuntimeObjectReference.GetActivationFactory(className);
        void* thisPtr = factory.GetThisPtrUnsafe();
        void* instance = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &instance));
        try
        {
            return WindowsRuntimeObjectReference.CreateUnsafe(instance, in iid, queryInterface: true);
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(instance);
        }
    }

    /// <summary>Calls a factory method (slot 6) that takes one pointer-sized argument and returns an object.</summary>
    public static WindowsRuntimeObjectReference Create(string className, Guid factoryIid, nint argument, Guid iid)
    {
        using WindowsRuntimeObjectReference factory = WindowsRuntimeObjectReference.GetActivationFactory(className, in factoryIid);
        return CallForObject(factory, 6, argument, iid);
    }

    /// <summary>Calls a function that takes one pointer-sized argument and returns an object, as interface <paramref name="iid"/>.</summary>
    public static WindowsRuntimeObjectReference CallForObject(WindowsRuntimeObjectReference objRef, int slot, nint argument, Guid iid)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        void* result = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, nint, void**, int>)(*(void***)thisPtr)[slot])(thisPtr, argument, &result));
        return WindowsRuntimeObjectReference.AttachUnsafe(ref result, in iid);
    }

    /// <summary>Calls a function that returns an object, as interface <paramref name="iid"/>.</summary>
    public static WindowsRuntimeObjectReference CallForObject(WindowsRuntimeObjectReference objRef, int slot, Guid iid)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        void* result = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[slot])(thisPtr, &result));
        return WindowsRuntimeObjectReference.AttachUnsafe(ref result, in iid);
    }

    /// <summary>Calls a function that returns a native pointer (owned by the caller).</summary>
    public static void* CallForPointer(WindowsRuntimeObjectReference objRef, int slot)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        void* result = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[slot])(thisPtr, &result));
        return result;
    }

    /// <summary>Calls a string getter.</summary>
    public static string GetString(WindowsRuntimeObjectReference objRef, int slot)
    {
        void* thisPtr = objRef.GetThisPtrUnsafe();
        void* value = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[slot])(thisPtr, &value));
        try
        {
            return WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
        }
        finally
        {
            WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(value);
        }
    }
}

[Guid("65DF2BF5-BF39-41B5-AEBC-5A9D865E472B")]
public interface IObservableMap<K, V>
{
}

[Guid("9939F4DF-050A-4C0F-AA60-77075F9C4777")]
public interface IMapChangedEventArgs<K>
{
}

[Guid("179517F3-94EE-41F8-BDDC-768A895544F3")]
public delegate void MapChangedEventHandler<K, V>(IObservableMap<K, V> sender, IMapChangedEventArgs<K> @event);
