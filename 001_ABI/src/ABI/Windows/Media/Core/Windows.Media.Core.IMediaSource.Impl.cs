/*
 * Supplies the vtable for Windows.Media.Core.IMediaSource, which in this code has no slots of its
 * own. The static constructor only copies the shared IInspectable vtable into the fixed-address
 * Vftbl, and Vtable returns that address.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Core;

#pragma warning disable

public static partial class IMediaSourceImpl
{
    static unsafe IMediaSourceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
    }
    /// <summary>
    /// Typed as a plain IInspectableVftbl because no further slots follow the inherited ones.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }
}
#pragma warning restore
