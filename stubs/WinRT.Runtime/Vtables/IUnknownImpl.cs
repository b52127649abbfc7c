// Stand-in of the runtime library: the IUnknown vtable of managed objects exposed to native code.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The IUnknown vtable (QueryInterface, AddRef, Release) of managed objects exposed through
/// <see cref="ComWrappers"/>; the three functions are those that <see cref="ComWrappers"/> provides.
/// </summary>
public static unsafe class IUnknownImpl
{
    /// <summary>Gets the address of the vtable (allocated once, at a fixed native address).</summary>
    public static nint Vtable { get; } = Create();

    private static nint Create()
    {
        IUnknownVftbl* vftbl = (IUnknownVftbl*)NativeMemory.AllocZeroed((nuint)sizeof(IUnknownVftbl));
        ComWrappersIUnknown.Get(out nint queryInterface, out nint addRef, out nint release);
        vftbl->QueryInterface = (delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int>)queryInterface;
        vftbl->AddRef = (delegate* unmanaged[MemberFunction]<void*, uint>)addRef;
        vftbl->Release = (delegate* unmanaged[MemberFunction]<void*, uint>)release;
        return (nint)vftbl;
    }

    /// <summary>Reaches <see cref="ComWrappers"/>' protected IUnknown functions; never instantiated.</summary>
    private sealed class ComWrappersIUnknown : ComWrappers
    {
        private ComWrappersIUnknown()
        {
        }

        public static void Get(out nint queryInterface, out nint addRef, out nint release)
            => GetIUnknownImpl(out queryInterface, out addRef, out release);

        protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
            => throw new NotSupportedException();

        protected override object CreateObject(nint externalComObject, CreateObjectFlags flags)
            => throw new NotSupportedException();

        protected override void ReleaseObjects(IEnumerable objects)
            => throw new NotSupportedException();
    }
}

/// <summary>The IAgileObject vtable: a marker interface with IUnknown's slots only.</summary>
public static unsafe class IAgileObjectImpl
{
    /// <summary>Gets the address of the vtable (allocated once, at a fixed native address).</summary>
    public static nint Vtable { get; } = Create();

    private static nint Create()
    {
        IUnknownVftbl* vftbl = (IUnknownVftbl*)NativeMemory.AllocZeroed((nuint)sizeof(IUnknownVftbl));
        *vftbl = *(IUnknownVftbl*)IUnknownImpl.Vtable;
        return (nint)vftbl;
    }
}
