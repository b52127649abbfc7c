/*
 * Converts DesktopWindowXamlSourceGotFocusEventArgs between its managed projection and a native
 * pointer, using a memberless attribute type and a callback type.
 */
namespace ABI.Windows.UI.Xaml.Hosting;

using global::WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using static global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

/// <summary>
/// Declares no members; the base attribute supplies all behaviour.
/// </summary>
internal sealed class DesktopWindowXamlSourceGotFocusEventArgsAbi : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class DesktopWindowXamlSourceGotFocusEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

public static class DesktopWindowXamlSourceGotFocusEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs value)
    {
        // Null becomes the default value; a non-null value gives up the object reference it wraps.
        return value is not null ? UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs ConvertToManaged(void* value)
    {
        // The callback type argument decides how the wrapper is made, and the cast throws if the
        // result is a different type.
        return (global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DesktopWindowXamlSourceGotFocusEventArgsComWrappersCallback>(value);
    }
}
