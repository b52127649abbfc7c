// Stand-in of the runtime library: the IInspectable vtable of managed objects exposed to native code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The IInspectable vtable of managed objects exposed through <see cref="ComWrappers"/>: IUnknown's
/// slots, then GetIids, GetRuntimeClassName and GetTrustLevel. Interface vtables copy its six
/// slots into their first entries.
/// </summary>
public static unsafe class IInspectableImpl
{
    private static readonly ConcurrentDictionary<Type, string> RuntimeClassNames = new();
    private static readonly ConcurrentDictionary<Type, Guid[]> Iids = new();

    /// <summary>Gets the address of the vtable (allocated once, at a fixed native address).</summary>
    public static nint Vtable { get; } = Create();

    private static nint Create()
    {
        IInspectableVftbl* vftbl = (IInspectableVftbl*)NativeMemory.AllocZeroed((nuint)sizeof(IInspectableVftbl));
        *(IUnknownVftbl*)vftbl = *(IUnknownVftbl*)IUnknownImpl.Vtable;
        vftbl->GetIids = &GetIids;
        vftbl->GetRuntimeClassName = &GetRuntimeClassName;
        vftbl->GetTrustLevel = &GetTrustLevel;
        return (nint)vftbl;
    }

    /// <summary>Copies IInspectable's six slots into the start of an interface vtable.</summary>
    internal static void CopyTo(void* vftbl) => *(IInspectableVftbl*)vftbl = *(IInspectableVftbl*)Vtable;

    /// <summary>
    /// Gets the runtime class name of a managed object's type: the name of its
    /// <see cref="WindowsRuntimeClassNameAttribute"/>, that of a box for a property value type
    /// (<c>Windows.Foundation.IReference`1&lt;Int32&gt;</c> …), or else its full name.
    /// </summary>
    internal static string GetRuntimeClassName(Type type)
        => RuntimeClassNames.GetOrAdd(type, static t => t.GetCustomAttribute<WindowsRuntimeClassNameAttribute>(inherit: false)?.RuntimeClassName
            ?? global::WindowsRuntime.InteropServices.Marshalling.ProjectedTypes.GetReferenceClassName(t) ?? t.FullName);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetIids(void* thisPtr, uint* iidCount, Guid** iids)
    {
        if (iidCount is null || iids is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *iidCount = 0;
        *iids = null;
        try
        {
            object instance = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            Guid[] values = Iids.GetOrAdd(instance.GetType(), ComputeIids);
            if (values.Length > 0)
            {
                Guid* buffer = (Guid*)Marshal.AllocCoTaskMem(values.Length * sizeof(Guid));
                values.CopyTo(new Span<Guid>(buffer, values.Length));
                *iids = buffer;
                *iidCount = (uint)values.Length;
            }

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>Gets the IIDs of the interfaces a type exposes, without the COM infrastructure interfaces.</summary>
    private static Guid[] ComputeIids(Type type)
    {
        WindowsRuntimeComWrappersMarshallerAttribute marshaller = WindowsRuntimeComWrappers.GetMarshaller(type);
        int count;
        ComWrappers.ComInterfaceEntry* entries = marshaller is not null
            ? marshaller.ComputeVtables(out count)
            : WindowsRuntimeInterfaceEntries.Compute(type, out count);

        List<Guid> iids = new(count);
        for (int i = 0; i < count; i++)
        {
            Guid iid = entries[i].IID;
            if (iid != WellKnownInterfaceIIDs.IID_IUnknown &&
                iid != WellKnownInterfaceIIDs.IID_IInspectable &&
                iid != WellKnownInterfaceIIDs.IID_IAgileObject &&
                iid != WellKnownInterfaceIIDs.IID_IMarshal &&
                iid != WellKnownInterfaceIIDs.IID_IWeakReferenceSource &&
                !iids.Contains(iid))
            {
                iids.Add(iid);
            }
        }

        return iids.ToArray();
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetRuntimeClassName(void* thisPtr, void** className)
    {
        if (className is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *className = null;
        try
        {
            object instance = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *className = (void*)StringHandles.Create(GetRuntimeClassName(instance.GetType()));
            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetTrustLevel(void* thisPtr, int* trustLevel)
    {
        if (trustLevel is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // BaseTrust: managed objects run with the caller's trust.
        *trustLevel = 0;
        return WellKnownErrorCodes.S_OK;
    }
}
