using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Printers;

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationParameters"/>.
/// </summary>
public static class VirtualPrinterInstallationParametersMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationParameters"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationParameters"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.VirtualPrinterInstallationParameters value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationParameters"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationParameters"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.VirtualPrinterInstallationParameters ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.VirtualPrinterInstallationParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VirtualPrinterInstallationParametersComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationParametersMarshaller" />
internal sealed class VirtualPrinterInstallationParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationParametersMarshaller" />
internal sealed class VirtualPrinterInstallationParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationResult"/>.
/// </summary>
public static class VirtualPrinterInstallationResultMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationResult"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationResult"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.VirtualPrinterInstallationResult value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationResult"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationResult"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.VirtualPrinterInstallationResult ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.VirtualPrinterInstallationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VirtualPrinterInstallationResultComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationResultMarshaller" />
internal sealed class VirtualPrinterInstallationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationResultMarshaller" />
internal sealed class VirtualPrinterInstallationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationStatus"/>.
/// </summary>
public static class VirtualPrinterInstallationStatusMarshaller
{
    /// <summary>
    /// Unboxes a <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationStatus"/> value.
    /// </summary>
    /// <param name="value">A pointer to the boxed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationStatus"/> value.</param>
    /// <returns>The unboxed <see cref="global::Windows.Devices.Printers.VirtualPrinterInstallationStatus"/> value.</returns>
    public static unsafe global::Windows.Devices.Printers.VirtualPrinterInstallationStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.VirtualPrinterInstallationStatus>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationStatusMarshaller" />
internal sealed class VirtualPrinterInstallationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc />
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc />
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref VirtualPrinterInstallationStatusInterfaceEntries.Entries);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationStatusMarshaller" />
internal static partial class VirtualPrinterInstallationStatusVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe VirtualPrinterInstallationStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationStatusMarshaller" />
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationStatusMarshaller.UnboxToManaged" />
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Devices.Printers.VirtualPrinterInstallationStatus unboxedValue = (global::Windows.Devices.Printers.VirtualPrinterInstallationStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)unboxedValue;
            return 0;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
