// Part of the WinRT.Interop replacement: managed objects exposed to native code through hand-made vtables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// A wrapper that exposes a managed object (a collection, a delegate, a pair) to native code as
/// instantiations of runtime interfaces: each wrapper type lists its interface entries once
/// (<see cref="CreateEntries"/>), and native calls reach the wrapper through <see cref="InteropComWrappers"/>.
/// </summary>
public abstract unsafe class ManagedCcw
{
    /// <summary>Gets the managed object that the wrapper exposes.</summary>
    public abstract object Target { get; }

    /// <summary>Gets the interface entries of the wrapper's type (allocated once, at a fixed address).</summary>
    internal abstract ComWrappers.ComInterfaceEntry* GetEntries(out int count);

    /// <summary>Gets the wrapper's native pointer for <paramref name="iid"/>, with a reference the caller owns.</summary>
    public WindowsRuntimeObjectReferenceValue GetInterface(in Guid iid)
    {
        void* unknown = (void*)InteropComWrappers.Instance.GetOrCreateComInterfaceForObject(this, CreateComInterfaceFlags.None);
        try
        {
            Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(unknown, in iid, out void* result));
            return new WindowsRuntimeObjectReferenceValue(result);
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(unknown);
        }
    }

    /// <summary>
    /// Allocates the interface entries of a wrapper type: the given interfaces, then IInspectable and
    /// IAgileObject (IUnknown is added by <see cref="ComWrappers"/>).
    /// </summary>
    internal static nint CreateEntries(out int count, params (Guid Iid, nint Vtable)[] interfaces)
    {
        count = interfaces.Length + 2;
        ComWrappers.ComInterfaceEntry* entries = (ComWrappers.ComInterfaceEntry*)NativeMemory.AllocZeroed((nuint)(count * sizeof(ComWrappers.ComInterfaceEntry)));
        for (int i = 0; i < interfaces.Length; i++)
        {
            entries[i].IID = interfaces[i].Iid;
            entries[i].Vtable = interfaces[i].Vtable;
        }

        entries[interfaces.Length].IID = WellKnownInterfaceIIDs.IID_IInspectable;
        entries[interfaces.Length].Vtable = IInspectableImpl.Vtable;
        entries[interfaces.Length + 1].IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        entries[interfaces.Length + 1].Vtable = IUnknownImpl.Vtable;
        return (nint)entries;
    }

    /// <summary>Allocates a vtable: IInspectable's six slots (or IUnknown's three, for a delegate), then the functions.</summary>
    internal static nint CreateVtable(bool inspectable, params nint[] functions)
    {
        int first = inspectable ? 6 : 3;
        nint* vtable = (nint*)NativeMemory.AllocZeroed((nuint)((first + functions.Length) * sizeof(nint)));
        new ReadOnlySpan<nint>((void*)(inspectable ? IInspectableImpl.Vtable : IUnknownImpl.Vtable), first).CopyTo(new Span<nint>(vtable, first));
        functions.CopyTo(new Span<nint>(vtable + first, functions.Length));
        return (nint)vtable;
    }

    /// <summary>Gets the wrapper that a vtable function was called on.</summary>
    internal static T GetInstance<T>(void* thisPtr)
        where T : class
        => ComWrappers.ComInterfaceDispatch.GetInstance<T>((ComWrappers.ComInterfaceDispatch*)thisPtr);
}

/// <summary>The <see cref="ComWrappers"/> of this library's wrappers: each wrapper gives its own interface entries.</summary>
internal sealed unsafe class InteropComWrappers : ComWrappers
{
    public static readonly InteropComWrappers Instance = new();

    protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
        => ((ManagedCcw)obj).GetEntries(out count);

    protected override object CreateObject(nint externalComObject, CreateObjectFlags flags)
        => throw new NotSupportedException();

    protected override void ReleaseObjects(IEnumerable objects)
        => throw new NotSupportedException();
}

/// <summary>How vtable functions report a failure: the exception's HRESULT, with its message as the error information.</summary>
internal static class Hresults
{
    public const int S_OK = 0;
    public const int E_BOUNDS = unchecked((int)0x8000000B);
    public const int E_NOTIMPL = unchecked((int)0x80004001);
    public const int E_POINTER = unchecked((int)0x80004003);
    public const int E_CHANGED_STATE = unchecked((int)0x8000000C);

    public static int From(Exception exception)
        => InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
}
