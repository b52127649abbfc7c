/*
 * Exposes the address of the static IPrintTaskOptionsCore vtable as a pointer-sized integer; the
 * getter is inlined, so reading Vtable costs only taking that address.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing;
using System;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;

/// <summary>
/// The implementation for the <see cref="global::Windows.Graphics.Printing.IPrintTaskOptionsCore"/> interface.
/// </summary>
public static partial class IPrintTaskOptionsCoreImpl
{
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetPageDescription_0(void* thisPtr, uint jobPageNumber, global::Windows.Graphics.Printing.PrintPageDescription* result)
    {
        try
        {
            global::Windows.Graphics.Printing.IPrintTaskOptionsCore __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *result = __this.GetPageDescription(jobPageNumber);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IPrintTaskOptionsCoreVftbl Vftbl;

    static unsafe IPrintTaskOptionsCoreImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetPageDescription_0 = &Do_Abi_GetPageDescription_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IPrintTaskOptionsCoreVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Graphics.Printing.PrintPageDescription*, int> GetPageDescription_0;
    }


    /// <summary>
    /// Gets the pointer to the vtable for the 'IPrintTaskOptionsCore' interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}
#pragma warning restore
