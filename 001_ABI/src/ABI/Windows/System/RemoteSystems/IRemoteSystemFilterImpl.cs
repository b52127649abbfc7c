using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// The implementation of <see cref="global::Windows.System.RemoteSystems.IRemoteSystemFilter"/> for marshalling via a <c>ComWrappers</c> instance.
/// </summary>
public static unsafe partial class IRemoteSystemFilterImpl
{
    static IRemoteSystemFilterImpl()
    {
        *(IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
    }
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


    /// <summary>
    /// Gets the implementation table for 'COM' to dispatch manually.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
