using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6"/>
public static unsafe partial class IAutomationPeerOverrides6Impl
{
    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>GetCultureCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetCultureCore_0(void* thisPtr, int* result)
    {
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>((ComInterfaceDispatch*)thisPtr).GetCultureCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
