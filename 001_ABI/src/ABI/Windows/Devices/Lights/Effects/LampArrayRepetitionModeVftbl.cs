/*
 * Builds a native vtable for boxed LampArrayRepetitionMode values: the static constructor copies
 * the IInspectable slots and then sets the Value getter, and Vtable hands out the table's address.
 * Native callers read the boxed enum back through get_Value as its int value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Lights.Effects;

#pragma warning disable

namespace ABI.Windows.Devices.Lights.Effects;

/// <summary>Reference impl type for <see cref="global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode"/>.</summary>
internal static partial class LampArrayRepetitionModeVftbl
{
    /// <summary>
    /// FixedAddressValueType keeps the table at one address, so the pointer returned by Vtable
    /// stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe LampArrayRepetitionModeVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Value gets the address of get_Value, which native code can call because it is marked
        // UnmanagedCallersOnly.
        Vftbl.Value = &get_Value;
    }

    /// <summary>The vtable for '<see cref="global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode"/>'.</summary>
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
        // A null out pointer fails with E_POINTER before any managed work is done.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // Any exception, such as a failed cast when thisPtr wraps a different type, becomes an
        // HRESULT instead of crossing into native code.
        try
        {
            // Get the managed object instance
            global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode valueObject = (global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)valueObject;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
