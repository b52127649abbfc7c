/*
 * Builds the native vtable through which native callers reach a managed IWebViewControl2
 * implementation. The static constructor fills a pinned static table once, Vtable hands out its
 * address, and each native call to the AddInitializeScript slot lands in
 * Do_Abi_AddInitializeScript_0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.UI;

/// <summary>
/// Vtable implementation for <see cref="global::Windows.Web.UI.IWebViewControl2"/>.
/// </summary>
public static unsafe partial class IWebViewControl2Impl
{
    /// <summary>
    /// Pinning the field at a fixed address keeps the pointer returned by Vtable valid for as long
    /// as native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IWebViewControl2Vftbl Vftbl;

    /// <summary>
    /// The IInspectable-sized block copy fills the leading slots of the table, and only then is the
    /// one interface-specific slot assigned.
    /// </summary>
    static unsafe IWebViewControl2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.AddInitializeScript_0 = &Do_Abi_AddInitializeScript_0;
    }

    /// <summary>
    /// With sequential layout, field order is slot order: the six base slots come first and
    /// AddInitializeScript_0 is the seventh, at index 6.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IWebViewControl2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> AddInitializeScript_0;
    }

    /// <summary>
    /// Gets the vtable pointer for <see cref="global::Windows.Web.UI.IWebViewControl2"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Reached only through the function pointer in the vtable, never called from managed code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_AddInitializeScript_0(void* thisPtr, void* script)
    {
        try
        {
            // thisPtr is a ComInterfaceDispatch pointer; GetInstance recovers the managed object,
            // and the HSTRING handle is converted to a string first.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl2>((ComWrappers.ComInterfaceDispatch*)thisPtr).AddInitializeScript(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(script));
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions must not cross into native code, so they become a failing HRESULT here.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
