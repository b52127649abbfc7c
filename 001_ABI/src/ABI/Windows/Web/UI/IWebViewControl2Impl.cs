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
    /// Gets the vtable pointer for <see cref="global::Windows.Web.UI.IWebViewControl2"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_AddInitializeScript_0(void* thisPtr, void* script)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl2>((ComWrappers.ComInterfaceDispatch*)thisPtr).AddInitializeScript(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(script));
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
