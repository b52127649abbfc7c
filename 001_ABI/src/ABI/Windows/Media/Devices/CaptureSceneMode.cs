using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.Devices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.Devices;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Devices.CaptureSceneMode"/>.
/// </summary>
public static class CaptureSceneModeMarshaller
{
    /// <summary>
    /// Unboxes a value to a <see cref="global::Windows.Media.Devices.CaptureSceneMode"/> value type.
    /// </summary>
    /// <param name="value">The input value to unbox.</param>
    /// <returns>The resulting value type if <paramref name="value"/> was not <see langword="null"/>, or <see langword="null"/> otherwise.</returns>
    /// <exception cref="ArgumentException">Thrown if <paramref name="value"/> did not represent a strongly-typed value.</exception>
    /// <exception cref="InvalidOperationException">Thrown if unboxing failed.</exception>
    public static unsafe global::Windows.Media.Devices.CaptureSceneMode? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.CaptureSceneMode>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Media.Devices.CaptureSceneMode"/>.
/// </summary>
internal sealed unsafe class CaptureSceneModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Media.Devices.CaptureSceneModeInterfaceEntries.Entries);
    }
}

internal static unsafe partial class CaptureSceneModeImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe CaptureSceneModeImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the IReference`1 implementation COM interface entry for <see cref="global::Windows.Media.Devices.CaptureSceneMode"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the value of the current reference instance.
    /// </summary>
    /// <param name="thisPtr">The COM object.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The HRESULT for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Media.Devices.CaptureSceneMode unboxedValue = (global::Windows.Media.Devices.CaptureSceneMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(global::Windows.Media.Devices.CaptureSceneMode*)result = unboxedValue;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
