// Stand-in of the runtime library: the IWeakReferenceSource vtable of managed objects exposed to native code.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The IWeakReferenceSource vtable: IUnknown's slots, then GetWeakReference, which returns an
/// IWeakReference that holds the managed object weakly and resolves to it while it is alive.
/// </summary>
public static unsafe class IWeakReferenceSourceImpl
{
    /// <summary>The IID of IWeakReference.</summary>
    internal static readonly Guid IID_IWeakReference = new("00000037-0000-0000-C000-000000000046");

    /// <summary>Gets the address of the vtable (allocated once, at a fixed native address).</summary>
    public static nint Vtable { get; } = Create();

    private static nint Create()
    {
        void** vftbl = (void**)NativeMemory.AllocZeroed((nuint)(4 * sizeof(void*)));
        *(IUnknownVftbl*)vftbl = *(IUnknownVftbl*)IUnknownImpl.Vtable;
        vftbl[3] = (delegate* unmanaged[MemberFunction]<void*, void**, int>)&GetWeakReference;
        return (nint)vftbl;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetWeakReference(void* thisPtr, void** weakReference)
    {
        if (weakReference is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *weakReference = null;
        try
        {
            object instance = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            void* unknown = WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(new ManagedWeakReference(instance), CreateComInterfaceFlags.None);
            int hr = IUnknownVftbl.QueryInterfaceUnsafe(unknown, in IID_IWeakReference, out void* result);
            IUnknownVftbl.ReleaseUnsafe(unknown);
            *weakReference = result;
            return hr;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>A weak reference to a managed object, exposed to native code as IWeakReference.</summary>
[ManagedWeakReferenceComWrappersMarshaller]
internal sealed unsafe class ManagedWeakReference(object target)
{
    private readonly WeakReference<object> _target = new(target);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Resolve(void* thisPtr, Guid* iid, void** objectReference)
    {
        if (iid is null || objectReference is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *objectReference = null;
        try
        {
            ManagedWeakReference self = ComWrappers.ComInterfaceDispatch.GetInstance<ManagedWeakReference>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            if (!self._target.TryGetTarget(out object target))
            {
                // The object is gone: success, with a null pointer.
                return WellKnownErrorCodes.S_OK;
            }

            void* unknown = WindowsRuntimeComWrappers.GetMarshaller(target.GetType()) is { } marshaller
                ? marshaller.GetOrCreateComInterfaceForObject(target)
                : WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(target, CreateComInterfaceFlags.TrackerSupport);
            int hr = IUnknownVftbl.QueryInterfaceUnsafe(unknown, in *iid, out void* result);
            IUnknownVftbl.ReleaseUnsafe(unknown);
            *objectReference = result;
            return hr;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <summary>Exposes <see cref="ManagedWeakReference"/> with the IWeakReference interface (IUnknown's slots, then Resolve).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    private sealed class ManagedWeakReferenceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        private static readonly ComWrappers.ComInterfaceEntry* Entries = CreateEntries();

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = 1;
            return Entries;
        }

        private static ComWrappers.ComInterfaceEntry* CreateEntries()
        {
            void** vftbl = (void**)NativeMemory.AllocZeroed((nuint)(4 * sizeof(void*)));
            *(IUnknownVftbl*)vftbl = *(IUnknownVftbl*)IUnknownImpl.Vtable;
            vftbl[3] = (delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int>)&Resolve;

            ComWrappers.ComInterfaceEntry* entries = (ComWrappers.ComInterfaceEntry*)NativeMemory.AllocZeroed((nuint)sizeof(ComWrappers.ComInterfaceEntry));
            entries->IID = IWeakReferenceSourceImpl.IID_IWeakReference;
            entries->Vtable = (nint)vftbl;
            return entries;
        }
    }
}
