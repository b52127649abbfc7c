/*
 * Moves MenuBarItemFlyout objects between managed code and Windows Runtime pointers.
 * ConvertToUnmanaged returns the default interface of a non-null value, and a default reference
 * value for null. ConvertToManaged wraps a pointer through the unsealed-object marshaller, using
 * MenuBarItemFlyoutComWrappersCallback as its type argument, and casts the result.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0105
#pragma warning disable IDE0008
#pragma warning disable CS8669

namespace ABI.Windows.UI.Xaml.Controls;

public static class MenuBarItemFlyoutMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout value)
    {
        // Null returns default, so GetDefaultInterface runs only on a real instance.
        return value is not null ? value.GetDefaultInterface() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.MenuBarItemFlyout ConvertToManaged(void* value)
    {
        // Casts the marshaller's result to MenuBarItemFlyout. An object of another type throws
        // InvalidCastException, while a null result passes unchanged.
        return (global::Windows.UI.Xaml.Controls.MenuBarItemFlyout)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MenuBarItemFlyoutComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty subclass; every member comes from WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class MenuBarItemFlyoutComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members and is named as the type argument above.
/// </summary>
internal sealed class MenuBarItemFlyoutComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
