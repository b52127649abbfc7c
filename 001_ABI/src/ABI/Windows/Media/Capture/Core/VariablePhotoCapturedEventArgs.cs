using System;
using WindowsRuntime.InteropServices;
using Windows.Media.Capture.Core;
using Windows.Media.MediaProperties;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Core
{
    /// <summary>Marshaller for <see cref="global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs"/>.</summary>
    public static class VariablePhotoCapturedEventArgsMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VariablePhotoCapturedEventArgsComWrappersCallback>(value);
        }
    }

    // Marshaller Attribute for global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs
    internal sealed class VariablePhotoCapturedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    // ComWrappers callback for global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs
    internal sealed class VariablePhotoCapturedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
