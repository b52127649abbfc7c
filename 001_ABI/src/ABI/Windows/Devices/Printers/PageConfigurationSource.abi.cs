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
/// A type marshaller for <see cref="global::Windows.Devices.Printers.PdlPassthroughProvider"/>.
/// </summary>
public static class PdlPassthroughProviderMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.PdlPassthroughProvider"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.PdlPassthroughProvider"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.PdlPassthroughProvider value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.PdlPassthroughProvider"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.PdlPassthroughProvider"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.PdlPassthroughProvider ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.PdlPassthroughProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PdlPassthroughProviderComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.PdlPassthroughProviderMarshaller" />
internal sealed class PdlPassthroughProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.PdlPassthroughProviderMarshaller" />
internal sealed class PdlPassthroughProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.PdlPassthroughTarget"/>.
/// </summary>
public static class PdlPassthroughTargetMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.PdlPassthroughTarget"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.PdlPassthroughTarget"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.PdlPassthroughTarget value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.PdlPassthroughTarget"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.PdlPassthroughTarget"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.PdlPassthroughTarget ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.PdlPassthroughTarget)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PdlPassthroughTargetComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.PdlPassthroughTargetMarshaller" />
internal sealed class PdlPassthroughTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.PdlPassthroughTargetMarshaller" />
internal sealed class PdlPassthroughTargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.Print3DDevice"/>.
/// </summary>
public static class Print3DDeviceMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.Print3DDevice"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.Print3DDevice"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.Print3DDevice value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.Print3DDevice"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.Print3DDevice"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.Print3DDevice ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.Print3DDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DDeviceComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.Print3DDeviceMarshaller" />
internal sealed class Print3DDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.Print3DDeviceMarshaller" />
internal sealed class Print3DDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.PrintSchema"/>.
/// </summary>
public static class PrintSchemaMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.PrintSchema"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.PrintSchema"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.PrintSchema value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.PrintSchema"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.PrintSchema"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.PrintSchema ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.PrintSchema)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSchemaComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.PrintSchemaMarshaller" />
internal sealed class PrintSchemaComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.PrintSchemaMarshaller" />
internal sealed class PrintSchemaComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesResult"/>.
/// </summary>
public static class ReplaceDevicePropertiesResultMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesResult"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesResult"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.ReplaceDevicePropertiesResult value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesResult"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesResult"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.ReplaceDevicePropertiesResult ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.ReplaceDevicePropertiesResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ReplaceDevicePropertiesResultComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesResultMarshaller" />
internal sealed class ReplaceDevicePropertiesResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesResultMarshaller" />
internal sealed class ReplaceDevicePropertiesResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus"/>.
/// </summary>
public static class ReplaceDevicePropertiesStatusMarshaller
{
    /// <summary>
    /// Unboxes a <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus"/> value.
    /// </summary>
    /// <param name="value">A pointer to the boxed <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus"/> value.</param>
    /// <returns>The unboxed <see cref="global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus"/> value.</returns>
    public static unsafe global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesStatusMarshaller" />
internal sealed class ReplaceDevicePropertiesStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref ReplaceDevicePropertiesStatusInterfaceEntries.Entries);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesStatusMarshaller" />
internal static partial class ReplaceDevicePropertiesStatusVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ReplaceDevicePropertiesStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <inheritdoc cref="global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesStatusMarshaller" />
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <inheritdoc cref="global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesStatusMarshaller.UnboxToManaged" />
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus unboxedValue = (global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)unboxedValue;
            return 0;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
