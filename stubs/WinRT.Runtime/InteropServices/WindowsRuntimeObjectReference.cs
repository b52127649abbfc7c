// Stand-in of the runtime library: the object references that own a native interface pointer, and the owned pointer values handed to native code.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// An object reference that owns one reference of a native COM pointer for one interface, and
/// releases it when it is finalized or disposed.
/// </summary>
public unsafe class WindowsRuntimeObjectReference : IDisposable
{
    private nint _thisPtr;
    private readonly Guid _iid;

    private WindowsRuntimeObjectReference(void* thisPtr, in Guid iid)
    {
        _thisPtr = (nint)thisPtr;
        _iid = iid;
    }

    /// <summary>Finalizes the reference, releasing the native pointer.</summary>
    ~WindowsRuntimeObjectReference()
    {
        Release();
    }

    /// <summary>Gets the IID of the interface this reference holds.</summary>
    public ref readonly Guid Iid => ref _iid;

    /// <summary>Gets whether the reference can be used from the current context (always, for this runtime).</summary>
    public bool IsInCurrentContext => true;

    /// <summary>Creates a reference that adds its own reference to <paramref name="thisPtr"/>.</summary>
    public static WindowsRuntimeObjectReference CreateUnsafe(void* thisPtr, in Guid iid)
    {
        if (thisPtr is null)
        {
            return null;
        }

        IUnknownVftbl.AddRefUnsafe(thisPtr);
        return new WindowsRuntimeObjectReference(thisPtr, in iid);
    }

    /// <summary>Creates a reference that takes over the reference held by <paramref name="thisPtr"/>, and clears it.</summary>
    public static WindowsRuntimeObjectReference AttachUnsafe(ref void* thisPtr, in Guid iid)
    {
        if (thisPtr is null)
        {
            return null;
        }

        WindowsRuntimeObjectReference reference = new(thisPtr, in iid);
        thisPtr = null;
        return reference;
    }

    /// <summary>Creates a reference for <paramref name="iid"/> by querying <paramref name="thisPtr"/> for it.</summary>
    public static WindowsRuntimeObjectReference CreateUnsafe(void* thisPtr, in Guid iid, bool queryInterface)
    {
        if (!queryInterface)
        {
            return CreateUnsafe(thisPtr, in iid);
        }

        Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(thisPtr, in iid, out void* result));
        return AttachUnsafe(ref result, in iid);
    }

    /// <summary>Gets the activation factory of a runtime class, as its IActivationFactory interface.</summary>
    public static WindowsRuntimeObjectReference GetActivationFactory(string runtimeClassName)
        => WindowsRuntimeActivationFactory.GetActivationFactory(runtimeClassName);

    /// <summary>Gets the activation factory of a runtime class, as the given interface.</summary>
    public static WindowsRuntimeObjectReference GetActivationFactory(string runtimeClassName, in Guid iid)
        => WindowsRuntimeActivationFactory.GetActivationFactory(runtimeClassName, in iid);

    /// <summary>Gets the native pointer, without adding a reference.</summary>
    public void* GetThisPtrUnsafe()
    {
        void* thisPtr = (void*)_thisPtr;
        ObjectDisposedException.ThrowIf(thisPtr is null, this);
        return thisPtr;
    }

    /// <summary>Gets the native pointer with an added reference, which the caller owns.</summary>
    public void* GetThisPtrWithAddRefUnsafe()
    {
        void* thisPtr = GetThisPtrUnsafe();
        IUnknownVftbl.AddRefUnsafe(thisPtr);
        return thisPtr;
    }

    /// <summary>Gets the native pointer with an added reference, as a value that releases it when disposed.</summary>
    public WindowsRuntimeObjectReferenceValue AsValue() => new(GetThisPtrWithAddRefUnsafe());

    /// <summary>Queries the object for <paramref name="iid"/>, as a value that owns the new reference.</summary>
    public WindowsRuntimeObjectReferenceValue AsValue(in Guid iid)
    {
        Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(GetThisPtrUnsafe(), in iid, out void* result));
        return new WindowsRuntimeObjectReferenceValue(result);
    }

    /// <summary>Queries the object for <paramref name="iid"/>, throwing the failure as an exception.</summary>
    public WindowsRuntimeObjectReference As(in Guid iid)
    {
        Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(GetThisPtrUnsafe(), in iid, out void* result));
        return AttachUnsafe(ref result, in iid);
    }

    /// <summary>Queries the object for <paramref name="iid"/>, returning whether it implements it.</summary>
    public bool TryAs(in Guid iid, out WindowsRuntimeObjectReference objectReference)
    {
        if (IUnknownVftbl.QueryInterfaceUnsafe(GetThisPtrUnsafe(), in iid, out void* result) >= 0)
        {
            objectReference = AttachUnsafe(ref result, in iid);
            return true;
        }

        objectReference = null;
        return false;
    }

    /// <summary>Releases the native pointer now.</summary>
    public void Dispose()
    {
        Release();
        GC.SuppressFinalize(this);
    }

    private void Release()
    {
        void* thisPtr = (void*)Interlocked.Exchange(ref _thisPtr, 0);
        if (thisPtr is not null)
        {
            IUnknownVftbl.ReleaseUnsafe(thisPtr);
        }
    }
}

/// <summary>
/// A native pointer with one reference that the holder owns: it is released on <see cref="Dispose"/>,
/// or handed on to native code with <see cref="DetachThisPtrUnsafe"/>.
/// </summary>
public unsafe struct WindowsRuntimeObjectReferenceValue : IDisposable
{
    private void* _thisPtr;

    /// <summary>Wraps a pointer whose reference the value takes over.</summary>
    public WindowsRuntimeObjectReferenceValue(void* thisPtr)
    {
        _thisPtr = thisPtr;
    }

    /// <summary>Gets the pointer, without handing on its reference.</summary>
    public readonly void* GetThisPtrUnsafe() => _thisPtr;

    /// <summary>Hands the pointer and its reference to the caller; the value holds nothing afterwards.</summary>
    public void* DetachThisPtrUnsafe()
    {
        void* thisPtr = _thisPtr;
        _thisPtr = null;
        return thisPtr;
    }

    /// <summary>Releases the reference, if the value still holds one.</summary>
    public void Dispose()
    {
        void* thisPtr = _thisPtr;
        _thisPtr = null;
        if (thisPtr is not null)
        {
            IUnknownVftbl.ReleaseUnsafe(thisPtr);
        }
    }
}
