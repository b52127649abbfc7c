/*
 * Converts PrintPageInfo objects between their managed projection and native object references.
 * ConvertToUnmanaged pulls the existing object reference out of a managed instance.
 * ConvertToManaged passes a native pointer to the shared object marshaller, using
 * PrintPageInfoComWrappersCallback as its type argument, and casts the result back.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintPageInfo"/>
public static class PrintPageInfoMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintPageInfo value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null value gives the default reference value rather than throwing.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintPageInfo ConvertToManaged(void* value)
    {
        // A null result from the shared marshaller stays null through this cast.
        return (global::Windows.Graphics.Printing.PrintPageInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintPageInfoComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.PrintPageInfo"/>.
/// </summary>
internal sealed class PrintPageInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintPageInfo"/>.
/// </summary>
internal sealed class PrintPageInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
