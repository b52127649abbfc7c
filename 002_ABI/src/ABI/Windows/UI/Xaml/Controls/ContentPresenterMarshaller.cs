using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.ContentPresenter"/>.
/// </summary>
public static class ContentPresenterMarshaller
{
    /// <summary>
    /// Converts a <see cref="ContentPresenter"/> instance to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(ContentPresenter value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="ContentPresenter"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe ContentPresenter? ConvertToManaged(void* value)
    {
        return (ContentPresenter?)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ContentPresenterComWrappersCallback>(value);
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.ContentPresenter"/> parameters, return values, and fields.
/// </summary>
internal sealed class ContentPresenterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback for managing unwrapped <see cref="ContentPresenter"/> instances.
/// </summary>
internal sealed class ContentPresenterComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
