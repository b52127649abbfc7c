/*
 * Marshals the PushNotificationType enum when it crosses the Windows Runtime boundary boxed. A
 * native box is unboxed through the value-type marshaller into a nullable enum. A managed boxed
 * value is exposed through a COM wrapper whose Value slot, built in
 * PushNotificationTypeReferenceImpl, writes the enum back out as a 32-bit integer. The vtable is a
 * fixed-address static that its static constructor fills once.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using global::Windows.Networking.PushNotifications;

#pragma warning disable CS0169, IDE0051, IDE0060

namespace ABI.Windows.Networking.PushNotifications;

/// <summary>
/// Marshaller for <see cref="global::Windows.Networking.PushNotifications.PushNotificationType?"/>.
/// </summary>
public static class PushNotificationTypeMarshaller
{
    /// <summary>
    /// Converts a boxed <see cref="global::Windows.Networking.PushNotifications.PushNotificationType"/> value to managed.
    /// </summary>
    /// <param name="value">The native <c>IReference&lt;WinMD.PushNotificationType&gt;</c> object.</param>
    /// <returns>The managed <see cref="global::Windows.Networking.PushNotifications.PushNotificationType"/> value.</returns>
    public static unsafe global::Windows.Networking.PushNotifications.PushNotificationType? UnboxToManaged(void* value)
    {
        // The nullable return type lets the unboxed result be null.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.PushNotifications.PushNotificationType>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Networking.PushNotifications.PushNotificationType"/>.
/// </summary>
internal sealed class PushNotificationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes None, so no tracker support is requested when the wrapper for the boxed enum is
        // created.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the entries struct size divided by one entry's size.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PushNotificationTypeInterfaceEntries.Entries);
    }
}

internal static partial class PushNotificationTypeReferenceImpl
{
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PushNotificationTypeReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The Value slot is filled after the IInspectable slots are copied into the start of the
        // table.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer returns E_POINTER before anything is read.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The cast unboxes the wrapped object. It is then written as its underlying int, so a
            // value numbered 2 is stored as 2 in the four bytes at result.
            var value = (global::Windows.Networking.PushNotifications.PushNotificationType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;
            return 0;
        }
        catch (global::System.Exception e)
        {
            // If the instance is not this enum, the cast throws, and the exception is returned to
            // the native caller as an error code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
