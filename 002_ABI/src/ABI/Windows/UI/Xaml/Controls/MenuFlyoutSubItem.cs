/*
 * Marshals MenuFlyoutSubItem objects to and from native Windows Runtime pointers. Outgoing values
 * are unwrapped to the object reference held by their WindowsRuntimeObject, and null becomes a
 * default reference value. Incoming pointers go through the generic object marshaller, with
 * MenuFlyoutSubItemComWrappersCallback as its type argument, and are cast back to
 * MenuFlyoutSubItem.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0105
#pragma warning disable IDE0008
#pragma warning disable CS8669

namespace ABI.Windows.UI.Xaml.Controls;

public static class MenuFlyoutSubItemMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem value)
    {
        // A non-null value must be a WindowsRuntimeObject, or the cast throws InvalidCastException
        // before anything is unwrapped.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem ConvertToManaged(void* value)
    {
        // Casts the generic marshaller's result to MenuFlyoutSubItem, so a wrapper of any other
        // type throws.
        return (global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<MenuFlyoutSubItemComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty subclass; it inherits everything from its base.
/// </summary>
internal sealed class MenuFlyoutSubItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members and serves as the type argument above.
/// </summary>
internal sealed class MenuFlyoutSubItemComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
