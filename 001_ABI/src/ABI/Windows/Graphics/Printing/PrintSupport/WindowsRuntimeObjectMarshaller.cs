#pragma warning disable
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Graphics.Printing.PrintSupport{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo"/> (requires special handling).
    /// </summary>
    public static class PrintSupportAppInfoMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportAppInfoComWrappersCallback>(value);
        }
    }
    internal sealed class PrintSupportAppInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PrintSupportAppInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Graphics.Printing.PrintSupport{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.PrintSupportCommunicationErrorDetectedEventArgs"/> (requires special handling).
    /// </summary>
    public static class PrintSupportCommunicationErrorDetectedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportCommunicationErrorDetectedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportCommunicationErrorDetectedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportCommunicationErrorDetectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportCommunicationErrorDetectedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class PrintSupportCommunicationErrorDetectedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PrintSupportCommunicationErrorDetectedEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Graphics.Printing.PrintSupport{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.PrintSupportEnterpriseManagementUIEventArgs"/> (requires special handling).
    /// </summary>
    public static class PrintSupportEnterpriseManagementUIEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportEnterpriseManagementUIEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportEnterpriseManagementUIEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportEnterpriseManagementUIEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportEnterpriseManagementUIEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class PrintSupportEnterpriseManagementUIEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PrintSupportEnterpriseManagementUIEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Graphics.Printing.PrintSupport{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSession"/> (requires special handling).
    /// </summary>
    public static class PrintSupportExtensionSessionMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSession value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSession ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportExtensionSessionComWrappersCallback>(value);
        }
    }
    internal sealed class PrintSupportExtensionSessionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PrintSupportExtensionSessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Graphics.Printing.PrintSupport{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionTriggerDetails"/> (requires special handling).
    /// </summary>
    public static class PrintSupportExtensionTriggerDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionTriggerDetails value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportExtensionTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportObjectComWrappersCallback>(value);
        }
    }
}
