/*
 * Converts SearchPaneSuggestionsRequest between its managed projection and a native object
 * reference. The managed-to-native path unwraps the existing reference, and the native-to-managed
 * path goes through WindowsRuntimeObjectMarshaller with SearchPaneSuggestionsRequestCallback as
 * the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Search;
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed unsafe class SearchPaneSuggestionsRequestCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneSuggestionsRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest value)
        {
            // For null, the default reference value is returned and nothing is unwrapped.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Value is borrowed, not freed. The explicit cast throws InvalidCastException if the
        /// object has another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneSuggestionsRequestCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    /// <summary>
    /// Defines no members of its own.
    /// </summary>
    internal sealed class SearchPaneSuggestionsRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
