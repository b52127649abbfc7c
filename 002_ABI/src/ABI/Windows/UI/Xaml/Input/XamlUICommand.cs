/*
 * Marshals XamlUICommand between the managed projection and native pointers: out through its
 * default interface, in through the unsealed-object marshaller with the callback type below.
 */
namespace ABI.Windows.UI.Xaml.Input;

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

internal sealed class XamlUICommandComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
/// <summary>
/// Implements the unsealed-object callback interface and is used as the type argument in
/// ConvertToManaged.
/// </summary>
internal sealed class XamlUICommandComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;

public static class XamlUICommandMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.XamlUICommand value)
    {
        // Null gives the default value; otherwise the object's GetDefaultInterface result is
        // returned rather than an unwrapped reference.
        return value is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Input.XamlUICommand ConvertToManaged(void* value)
    {
        // The result of the unsealed marshaller is cast to XamlUICommand, and the cast throws if
        // the type does not match.
        return (global::Windows.UI.Xaml.Input.XamlUICommand)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<XamlUICommandComWrappersCallback>(value);
    }
}
