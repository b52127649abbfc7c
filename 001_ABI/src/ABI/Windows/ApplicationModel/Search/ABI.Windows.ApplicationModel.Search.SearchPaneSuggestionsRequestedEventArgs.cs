/*
 * Moves SearchPaneSuggestionsRequestedEventArgs between managed and native representations.
 * ConvertToUnmanaged reuses the native reference inside a managed instance, and ConvertToManaged
 * creates the managed object from a native pointer, with
 * SearchPaneSuggestionsRequestedEventArgsCallback as the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Search;
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed unsafe class SearchPaneSuggestionsRequestedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Both methods are static and keep no state between calls.
    /// </summary>
    public static class SearchPaneSuggestionsRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs value)
        {
            // Null returns the default reference value, so no unwrap is attempted.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The caller remains responsible for releasing value. The cast throws InvalidCastException
        /// if another type is returned.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneSuggestionsRequestedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    internal sealed class SearchPaneSuggestionsRequestedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
