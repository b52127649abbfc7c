#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="GridViewItemPresenter"/>.
    /// </summary>
    public static class GridViewItemPresenterMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>An unmanaged object that represents the <see cref="global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter"/> instance.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        /// <summary>
        /// Converts an unmanaged COM object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>A managed object that represents the <see cref="global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter"/> instance.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GridViewItemPresenterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="GridViewItemPresenter"/>.
    /// </summary>
    internal sealed class GridViewItemPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Helper class for marshalling <see cref="GridViewItemPresenter"/> over the <see cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller"/> ABI helpers.
    /// </summary>
    internal sealed class GridViewItemPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="GridViewItemTemplateSettings"/>.
    /// </summary>
    public static class GridViewItemTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>An unmanaged object that represents the <see cref="global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"/> instance.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged COM object to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>A managed object that represents the <see cref="global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings"/> instance.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GridViewItemTemplateSettingsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="GridViewItemTemplateSettings"/>.
    /// </summary>
    internal sealed class GridViewItemTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Helper class for marshalling <see cref="GridViewItemTemplateSettings"/> over the <see cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller"/> ABI helpers.
    /// </summary>
    internal sealed class GridViewItemTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
