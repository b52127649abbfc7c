/*
 * Carries MediaBreakSeekedOverEventArgs across the native boundary. ConvertToUnmanaged returns the
 * default reference value for null, and otherwise returns the native reference held by the
 * projected runtime object. ConvertToManaged resolves a native pointer through the object
 * marshaller, parameterized by this class's callback type, and casts the result. The attribute and
 * callback classes declare no members.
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
    public static class MediaBreakSeekedOverEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs value)
        {
            // Null event args are accepted and give the default reference value.
            if (value is not null)
            {
                // The WindowsRuntimeObject cast throws for instances of any other type; the held
                // native reference is returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The class-specific callback type goes to the generic object marshaller, and the result
        /// is cast to the event args type.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaBreakSeekedOverEventArgsComWrappersCallback>(value);
    }
#pragma warning restore CA1416
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Inherits everything from the base attribute class.
    /// </summary>
    internal sealed class MediaBreakSeekedOverEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves only as the callback type argument in ConvertToManaged.
    /// </summary>
    internal sealed class MediaBreakSeekedOverEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
