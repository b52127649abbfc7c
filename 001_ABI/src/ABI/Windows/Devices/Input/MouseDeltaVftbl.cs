using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Input;

#pragma warning disable

namespace ABI.Windows.Devices.Input;

/// <summary>Reference impl type for <see cref="global::Windows.Devices.Input.MouseDelta"/>.</summary>
internal static partial class MouseDeltaVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe MouseDeltaVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>The vtable for '<see cref="global::Windows.Devices.Input.MouseDelta"/>'.</summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>Gets the 'Value' property.</summary>
    /// <param name="thisPtr">A pointer to a COM interface instance to invoke the method on.</param>
    /// <param name="result">The resulting property value.</param>
    /// <returns>The <c>HRESULT</c> error code.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Get the managed object instance
            global::Windows.Devices.Input.MouseDelta valueObject = (global::Windows.Devices.Input.MouseDelta)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(global::Windows.Devices.Input.MouseDelta*)result = valueObject;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
