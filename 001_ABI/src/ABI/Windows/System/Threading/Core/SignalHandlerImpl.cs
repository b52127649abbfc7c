using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// Provides a projection for the <see cref="global::Windows.System.Threading.Core.SignalHandler"/> delegate.
/// </summary>
internal static unsafe partial class SignalHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static SignalHandlerVftbl Vftbl;

    static unsafe SignalHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct SignalHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, byte, int> Invoke;
    }

    /// <summary>
    /// Gets the vtable for the <c>SignalHandler</c> interface impl.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Invoke function.
    /// </summary>
    /// <param name="thisPtr">The 'this' pointer for the 'SignalHandler' instance.</param>
    /// <param name="signalNotifier">The input <see cref="global::Windows.System.Threading.Core.SignalNotifier"/> object.</param>
    /// <param name="timedOut">Input value for whether the signal was triggered due to a timeout.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, void* signalNotifier, byte timedOut)
    {
        try
        {
            global::Windows.System.Threading.Core.SignalHandler invoke = ComInterfaceDispatch.GetInstance<global::Windows.System.Threading.Core.SignalHandler>((ComInterfaceDispatch*)thisPtr);
            invoke(
                ABI.Windows.System.Threading.Core.SignalNotifierMarshaller.ConvertToManaged(signalNotifier),
                timedOut != 0);

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
