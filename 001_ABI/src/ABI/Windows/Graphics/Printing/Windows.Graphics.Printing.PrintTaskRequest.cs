/*
 * Converts PrintTaskRequest instances to and from native object references. Outgoing conversion
 * unwraps the reference held by a non-null instance and returns the default for null. Incoming
 * conversion delegates to the shared object marshaller with PrintTaskRequestComWrappersCallback
 * and casts the result.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskRequest"/>
public static class PrintTaskRequestMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskRequest value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null request yields the default reference value.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskRequest ConvertToManaged(void* value)
    {
        // A null result passes through this cast as null.
        return (global::Windows.Graphics.Printing.PrintTaskRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskRequestComWrappersCallback>(value);
    }
}

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintTaskRequest"/>.
/// </summary>
internal sealed class PrintTaskRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
