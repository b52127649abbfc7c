/*
 * Converts MediaBreak runtime class instances between the projected managed object and a native
 * object reference value. The callback class is the type argument that tells the object marshaller
 * which class it is converting. The attribute class declares no members of its own.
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
    public static class MediaBreakMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Playback.MediaBreak value)
        {
            // A null MediaBreak maps to a default reference value, not an exception.
            if (value is not null)
            {
                // The cast requires the object to be a WindowsRuntimeObject and throws otherwise.
                // The native reference it holds is returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Passes the class-specific callback type to the object marshaller, then casts the result
        /// to MediaBreak.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaBreak ConvertToManaged(void* value)
            => (global::Windows.Media.Playback.MediaBreak)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaBreakComWrappersCallback>(value);
    }
#pragma warning restore CA1416
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Declares nothing and takes all of its behavior from the base attribute class.
    /// </summary>
    internal sealed class MediaBreakComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members and serves as the type argument to ConvertToManaged above.
    /// </summary>
    internal sealed class MediaBreakComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
