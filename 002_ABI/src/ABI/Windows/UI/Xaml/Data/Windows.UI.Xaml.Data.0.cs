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
