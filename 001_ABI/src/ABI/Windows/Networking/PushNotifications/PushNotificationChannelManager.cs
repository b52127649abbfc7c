using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Networking.PushNotifications;

#pragma warning disable CS0169, IDE0051, IDE0060

namespace ABI.Windows.Networking.PushNotifications;

internal static class IPushNotificationChannelManagerStatics4Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Networking-PushNotifications-PushNotificationChannelsRevokedEventArgs>, WinRT.Interop")]
    internal static extern object GetChannelsRevokedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<PushNotificationChannelsRevokedEventArgs>>? _channelsRevokedTable;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<PushNotificationChannelsRevokedEventArgs>> CreateChannelsRevokedTable()
    {
        _ = Interlocked.CompareExchange(ref _channelsRevokedTable, [], null);
        return Volatile.Read(ref _channelsRevokedTable);
    }

    private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<PushNotificationChannelsRevokedEventArgs>> _ChannelsRevoked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _channelsRevokedTable) ?? CreateChannelsRevokedTable();
    }

    public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<PushNotificationChannelsRevokedEventArgs> ChannelsRevoked(object thisObject, WindowsRuntimeObjectReference thisReference)
    {
        return _ChannelsRevoked.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<PushNotificationChannelsRevokedEventArgs>>(GetChannelsRevokedEventSource(thisReference, 6)), thisReference);
    }
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Networking.PushNotifications.PushNotificationChannel"/>.
/// </summary>
public static class PushNotificationChannelMarshaller
{
    /// <summary>
    /// Converts the specified 'PushNotificationChannel' value to a native COM object for marshalling.
    /// </summary>
    /// <param name="value">The value to convert.</param>
    /// <returns>A reference to the native COM object for marshalling 'value'.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.PushNotifications.PushNotificationChannel value)
    {
        if (value is object)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts the specified 'void*' value to a 'PushNotificationChannel' object for marshalling back to managed code.
    /// </summary>
    /// <param name="value">The input 'void*' value, representing an 'IInspectable' value, to convert.</param>
    /// <returns>The managed 'PushNotificationChannel' object.</returns>
    public unsafe static global::Windows.Networking.PushNotifications.PushNotificationChannel ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.PushNotifications.PushNotificationChannel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PushNotificationChannelCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Networking.PushNotifications.PushNotificationChannel"/>.
/// </summary>
internal sealed class PushNotificationChannelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrapper callback for <see cref="global::Windows.Networking.PushNotifications.PushNotificationChannel"/>.
/// </summary>
internal sealed class PushNotificationChannelCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
