/*
 * Marshals two projected types. DesktopWindowXamlSource goes out through its default interface and
 * comes in through the unsealed-object marshaller. XamlSourceFocusNavigationResult uses the plain
 * object marshaller and goes out by unwrapping its object reference. Each type has a marker
 * attribute, a callback type and a static marshaller class.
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

internal sealed class DesktopWindowXamlSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
/// <summary>
/// Implements the unsealed-object callback interface, unlike the plain callback used for
/// XamlSourceFocusNavigationResult below.
/// </summary>
internal sealed class DesktopWindowXamlSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;

public static class DesktopWindowXamlSourceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource value)
    {
        // Null maps to the default value. Otherwise the object's GetDefaultInterface result is
        // returned, rather than an unwrapped reference as in the other marshallers here.
        return value is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource ConvertToManaged(void* value)
    {
        // The unsealed marshaller takes the callback as a type argument, and the result is cast to
        // DesktopWindowXamlSource.
        return (global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DesktopWindowXamlSourceComWrappersCallback>(value);
    }
}

/// <summary>
/// Carries an Abi suffix but plays the marker-attribute role, with no members of its own.
/// </summary>
internal sealed class XamlSourceFocusNavigationResultAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class XamlSourceFocusNavigationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

public static class XamlSourceFocusNavigationResultMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult value)
    {
        // Null gives the default value; otherwise the wrapped reference is returned as a value.
        return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlSourceFocusNavigationResultComWrappersCallback>(value);
    }
}
