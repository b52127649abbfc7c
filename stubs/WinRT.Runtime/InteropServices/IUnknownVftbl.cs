// Stand-in of the runtime library: the layouts of the IUnknown and IInspectable vtables, and the IUnknown calls made through them.
using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>The IUnknown vtable: QueryInterface, AddRef and Release, called through a native pointer.</summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct IUnknownVftbl
{
    public delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int> QueryInterface;
    public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
    public delegate* unmanaged[MemberFunction]<void*, uint> Release;

    /// <summary>Calls QueryInterface on a native object.</summary>
    public static int QueryInterfaceUnsafe(void* thisPtr, in Guid iid, out void* result)
    {
        void* value = null;
        fixed (Guid* pIid = &iid)
        {
            int hr = (*(IUnknownVftbl**)thisPtr)->QueryInterface(thisPtr, pIid, &value);
            result = value;
            return hr;
        }
    }

    /// <summary>Calls AddRef on a native object.</summary>
    public static uint AddRefUnsafe(void* thisPtr) => (*(IUnknownVftbl**)thisPtr)->AddRef(thisPtr);

    /// <summary>Calls Release on a native object.</summary>
    public static uint ReleaseUnsafe(void* thisPtr) => (*(IUnknownVftbl**)thisPtr)->Release(thisPtr);
}

/// <summary>The IInspectable vtable: IUnknown's three slots, then GetIids, GetRuntimeClassName and GetTrustLevel.</summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct IInspectableVftbl
{
    public delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int> QueryInterface;
    public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
    public delegate* unmanaged[MemberFunction]<void*, uint> Release;
    public delegate* unmanaged[MemberFunction]<void*, uint*, Guid**, int> GetIids;
    public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
    public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
}
