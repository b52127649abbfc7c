using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// The implementation of the <c>IReference&lt;RemoteSystemAccessStatus&gt;</c> COM interface used for marshalling a value through a 'ComWrappers' instance, or when boxing.
/// </summary>
internal static unsafe partial class RemoteSystemAccessStatusReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe RemoteSystemAccessStatusReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the vtable for the <c>IReference&lt;RemoteSystemAccessStatus&gt;</c> interface impl.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <see cref="RemoteSystemAccessStatusReferenceImpl"/> implementation of the <c>get_Value</c> method.
    /// </summary>
    /// <param name="thisPtr">The 'this' pointer for the 'IRemoteSystemAccessStatusReference' instance.</param>
    /// <param name="result">The resulting <see cref="global::Windows.System.RemoteSystems.RemoteSystemAccessStatus"/> value from the property.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.foundation.ireference`1"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.System.RemoteSystems.RemoteSystemAccessStatus value = (global::Windows.System.RemoteSystems.RemoteSystemAccessStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
