// Stand-in of the runtime library: the layout of the IReference<T> vtable of a boxed value.
using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>The IReference&lt;T&gt; vtable: IInspectable's slots, then get_Value, which writes the value to its out pointer.</summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct ReferenceVftbl
{
    public delegate* unmanaged[MemberFunction]<void*, Guid*, void**, int> QueryInterface;
    public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
    public delegate* unmanaged[MemberFunction]<void*, uint> Release;
    public delegate* unmanaged[MemberFunction]<void*, uint*, Guid**, int> GetIids;
    public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
    public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
    public delegate* unmanaged[MemberFunction]<void*, void*, int> Value;
}
