/*
 * Converts NavigationView objects between managed code and native Windows Runtime pointers. Going
 * out, a non-null value yields its default interface and null yields a default reference value.
 * Coming in, WindowsRuntimeUnsealedObjectMarshaller produces the managed object, with
 * NavigationViewComWrappersCallback as its type argument, and the result is cast to
 * NavigationView.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::Windows.System;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;

#pragma warning disable IDE0105
#pragma warning disable IDE0008
#pragma warning disable CS8669

namespace ABI.Windows.UI.Xaml.Controls;

public static class NavigationViewMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationView value)
    {
        // The null check keeps GetDefaultInterface from being called on a null NavigationView.
        return value is not null ? value.GetDefaultInterface() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.NavigationView ConvertToManaged(void* value)
    {
        // The explicit cast throws InvalidCastException if the marshaller returns an object that
        // is not a NavigationView.
        return (global::Windows.UI.Xaml.Controls.NavigationView)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no members, so it behaves exactly like WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class NavigationViewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty type used as the generic argument in ConvertToManaged.
/// </summary>
internal sealed class NavigationViewComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
