/*
 * Marshals MediaPlaybackCommandManagerFastForwardReceivedEventArgs across the native boundary in
 * both directions. ConvertToUnmanaged returns the default value for null, and otherwise returns
 * the native reference held by the WindowsRuntimeObject. ConvertToManaged resolves a native
 * pointer through the object marshaller, parameterized by this class's callback type, and casts
 * the result. The attribute and callback classes declare no members of their own.
 */
using System.Runtime.CompilerServices;
using Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 219
#pragma warning disable 169
#pragma warning disable CS0169
namespace ABI.Windows.Media.Playback
{
#pragma warning disable CA1416
    public static class MediaPlaybackCommandManagerFastForwardReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs value)
        {
            // Null is accepted and becomes the default reference value.
            if (value is not null)
            {
                // The WindowsRuntimeObject cast throws InvalidCastException for other types; the
                // held native reference is returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Supplies this class's callback type to the object marshaller, then casts the returned
        /// object to the fast-forward event args type.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaPlaybackCommandManagerFastForwardReceivedEventArgsComWrappersCallback>(value);
    }
#pragma warning restore CA1416
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Empty subclass; everything is inherited from the base attribute class.
    /// </summary>
    internal sealed class MediaPlaybackCommandManagerFastForwardReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members and is used only as the type argument to ConvertToManaged.
    /// </summary>
    internal sealed class MediaPlaybackCommandManagerFastForwardReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
