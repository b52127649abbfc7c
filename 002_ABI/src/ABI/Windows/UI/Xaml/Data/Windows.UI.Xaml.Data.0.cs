namespace ABI.Windows.UI.Xaml.Data
{
	public static unsafe class BindingMarshaller
	{
		public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.Binding value)
		{
			if (value is not null)
			{
				return value.GetDefaultInterface();
			}

			return default;
		}

		public static global::Windows.UI.Xaml.Data.Binding ConvertToManaged(void* value)
			=> (global::Windows.UI.Xaml.Data.Binding)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Data.BindingUnsealedComWrappersCallback>(
			value);
	}
}

namespace ABI.Windows.UI.Xaml.Data
{
    internal sealed class BindingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Data
{
	internal sealed unsafe class BindingUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
	{
	}
}

namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Data.ItemIndexRange"/>.
    /// </summary>
    public static class ItemIndexRangeMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.ItemIndexRange value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Xaml.Data.ItemIndexRange ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Data.ItemIndexRange)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ItemIndexRangeUnsealedObjectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.ItemIndexRange"/>.
    /// </summary>
    internal sealed class ItemIndexRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Data.ItemIndexRange"/>.
    /// </summary>
    internal sealed class ItemIndexRangeUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
