using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Media;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.Media.Streaming.Adaptive;
using Windows.Storage.Streams;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Provides functionality for marshaling a <see cref="global::Windows.Media.Core.TimedTextSource"/> between managed and native code.
    /// </summary>
    /// <remarks>
    /// Use the <see cref="ConvertToManaged(void*)"/> and <see cref="ConvertToUnmanaged"/> methods
    /// for marshalling to and from managed and native respectively.
    /// </remarks>
    public static class TimedTextSourceMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Core.TimedTextSource"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>An <see cref="WindowsRuntimeObjectReferenceValue"/> to the unmanaged representation of the object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedTextSource value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Media.Core.TimedTextSource"/>.
        /// </summary>
        /// <param name="value">A pointer to the COM object to convert.</param>
        /// <returns>A <see cref="global::Windows.Media.Core.TimedTextSource"/> that represents the object.</returns>
        public static unsafe global::Windows.Media.Core.TimedTextSource ConvertToManaged(void* value)
            => (global::Windows.Media.Core.TimedTextSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Core.TimedTextSourceComWrappersCallback>(value);
    }

    internal sealed class TimedTextSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed class TimedTextSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    { }
}
