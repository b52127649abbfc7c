/*
 * Converts LocalContentSuggestionSettings between its managed projection and a native object
 * reference. ConvertToUnmanaged unwraps the reference behind a managed instance, and
 * ConvertToManaged wraps a native pointer back into the projected class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Search;
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Has no members here. It is passed as the type argument to the object marshaller in
    /// ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LocalContentSuggestionSettingsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class LocalContentSuggestionSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings value)
        {
            // A null input gives the default reference value instead of an exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The pointer is not freed here. The explicit cast throws InvalidCastException if an
        /// object of another type comes back.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<LocalContentSuggestionSettingsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    internal sealed class LocalContentSuggestionSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
