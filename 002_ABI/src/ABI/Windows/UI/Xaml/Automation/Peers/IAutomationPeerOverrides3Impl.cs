using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3"/>
public static unsafe partial class IAutomationPeerOverrides3Impl
{
    /// <summary>
    /// Converts a list of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"/> values to an unmanaged instance, through the generated list marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The list to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertAnnotationListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeerAnnotation>Marshaller, WinRT.Interop")] object marshaller, IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> value);

    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>GetPositionInSetCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetPositionInSetCore_4(void* thisPtr, int* result)
    {
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetPositionInSetCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetSizeOfSetCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetSizeOfSetCore_5(void* thisPtr, int* result)
    {
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetSizeOfSetCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetLevelCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="int"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetLevelCore_6(void* thisPtr, int* result)
    {
        Unsafe.SkipInit(out int __result);
        *result = default;

        try
        {
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>((ComInterfaceDispatch*)thisPtr).GetLevelCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
