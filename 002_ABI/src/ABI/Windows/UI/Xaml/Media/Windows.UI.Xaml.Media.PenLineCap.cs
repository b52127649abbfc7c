namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::System.Nullable{T}"/> (<see cref="global::Windows.UI.Xaml.Media.PenLineCap"/> projected type) values.</summary>
    public static class PenLineCapMarshaller
    {

        /// <summary>Converts an unmanaged object reference to a nullable value.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The nullable value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.PenLineCap> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.PenLineCap>(value);
        }
    }
}
