/*
 * Marshals HttpTransportInformation objects in both directions. The unmanaged direction returns
 * the native object reference already kept by the WindowsRuntimeObject wrapper. The managed
 * direction resolves a native pointer with HttpTransportInformationComWrappersCallback as the type
 * argument, then casts the result to HttpTransportInformation. The attribute and callback classes
 * are declared empty here.
 */
namespace ABI.Windows.Web.Http {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    using global::ABI.Windows.Foundation;
    using global::ABI.Windows.Storage.Streams;
    using global::ABI.Windows.Web.Http.Headers;

    using global::Windows.Foundation;
    using global::Windows.Web.Http;

    public static class HttpTransportInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.HttpTransportInformation value)
        {
            // Null input returns the default reference value, so null transport information
            // crosses as an empty reference.
            if (value is object)
            {
                // The value must derive from WindowsRuntimeObject; otherwise this cast throws
                // InvalidCastException before any reference is read.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Web.Http.HttpTransportInformation ConvertToManaged(void* value)
        {
            // A pointer that resolves to anything other than HttpTransportInformation causes an
            // InvalidCastException on this cast.
            return (global::Windows.Web.Http.HttpTransportInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpTransportInformationComWrappersCallback>(value);
        }
    }
    internal sealed class HttpTransportInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HttpTransportInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
