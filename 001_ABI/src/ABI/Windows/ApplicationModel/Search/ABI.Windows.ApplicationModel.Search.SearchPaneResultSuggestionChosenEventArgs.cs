/*
 * Carries SearchPaneResultSuggestionChosenEventArgs between managed and native code. A managed
 * instance gives up the native reference it holds, and a native pointer is turned into the
 * projected class by the shared object marshaller, with
 * SearchPaneResultSuggestionChosenEventArgsCallback as its type argument.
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
    /// Has no members here; only its type is used below.
    /// </summary>
    internal sealed unsafe class SearchPaneResultSuggestionChosenEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneResultSuggestionChosenEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs value)
        {
            // Null yields the default reference value, so no unwrap is attempted.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The pointer stays owned by the caller. The cast throws InvalidCastException if another
        /// type comes back.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneResultSuggestionChosenEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    /// <summary>
    /// Inherits all behaviour from its base attribute.
    /// </summary>
    internal sealed class SearchPaneResultSuggestionChosenEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
