using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.UI.Shell.CompanionWindows;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequest"/>.
/// </summary>
public static class CompanionWindowRequestMarshaller
{
    /// <summary>
    /// Creates an <see cref="WindowsRuntimeObjectReferenceValue"/> from a managed value.
    /// </summary>
    /// <remarks>
    /// The return value should either be disposed or passed to <c>ConvertToUnmanagedUnsafe</c>.
    /// </remarks>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequest value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequest ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompanionWindowRequestComWrappersCallback>(value);
    }
}

/// <summary>
/// Implementation type for <c>CompanionWindowRequestMarshaller</c>.
/// </summary>
internal sealed class CompanionWindowRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback type used when creating managed objects for <c>CompanionWindowRequest</c>.
/// </summary>
internal sealed class CompanionWindowRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult"/>.
/// </summary>
public static class CompanionWindowRequestResultMarshaller
{
    /// <summary>
    /// Creates an <see cref="WindowsRuntimeObjectReferenceValue"/> from a managed value.
    /// </summary>
    /// <remarks>
    /// The return value should either be disposed or passed to <c>ConvertToUnmanagedUnsafe</c>.
    /// </remarks>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompanionWindowRequestResultComWrappersCallback>(value);
    }
}

/// <summary>
/// Implementation type for <c>CompanionWindowRequestResultMarshaller</c>.
/// </summary>
internal sealed class CompanionWindowRequestResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback type used when creating managed objects for <c>CompanionWindowRequestResult</c>.
/// </summary>
internal sealed class CompanionWindowRequestResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus"/>.
/// </summary>
public static class CompanionWindowRequestResultStatusMarshaller
{
    /// <summary>
    /// Converts a marshalled value to a managed one.
    /// </summary>
    public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus>(value);
    }
}

/// <summary>
/// The type implementing the <see cref="IReference{T}"/> mapped interface.
/// </summary>
internal sealed class CompanionWindowRequestResultStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CompanionWindowRequestResultStatusInterfaceEntriesImpl.Entries);
    }
}

/// <summary>
/// The vtable-implementing type for <c>IReference&lt;Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus&gt;</c>.
/// </summary>
internal static partial class CompanionWindowRequestResultStatusImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe CompanionWindowRequestResultStatusImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the vtable for the current <c>IReference&lt;Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus&gt;</c> value.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer.</param>
    /// <param name="result">The <c>global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus</c> value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            var __result = (global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
