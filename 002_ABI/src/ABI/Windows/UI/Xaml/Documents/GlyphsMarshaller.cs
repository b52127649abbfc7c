namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Documents.Glyphs"/>.</summary>
    public static class GlyphsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Documents.Glyphs"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.Glyphs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Documents.Glyphs"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Documents.Glyphs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Documents.Glyphs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GlyphsComWrappersCallback>(value);

        }
    }

    internal sealed class GlyphsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GlyphsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
