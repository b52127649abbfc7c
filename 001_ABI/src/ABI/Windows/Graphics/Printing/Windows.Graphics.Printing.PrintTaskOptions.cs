/*
 * Converts PrintTaskOptions between the managed projection and native references.
 * ConvertToUnmanaged unwraps the object reference of a non-null instance and returns the default
 * for null. ConvertToManaged resolves a native pointer with the shared object marshaller, using
 * PrintTaskOptionsComWrappersCallback, and casts the result.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskOptions"/>
public static class PrintTaskOptionsMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskOptions value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null options produce the default reference value.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskOptions ConvertToManaged(void* value)
    {
        // A null result stays null through the cast.
        return (global::Windows.Graphics.Printing.PrintTaskOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskOptionsComWrappersCallback>(value);
    }
}

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintTaskOptions"/>.
/// </summary>
internal sealed class PrintTaskOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
