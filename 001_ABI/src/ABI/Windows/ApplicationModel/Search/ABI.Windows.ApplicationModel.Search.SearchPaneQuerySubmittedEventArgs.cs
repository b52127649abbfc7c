/*
 * Marshals SearchPaneQuerySubmittedEventArgs objects across the native boundary.
 * ConvertToUnmanaged hands out the reference behind a managed instance, and ConvertToManaged
 * builds the managed type from a native pointer, using SearchPaneQuerySubmittedEventArgsCallback
 * as the type argument.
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
    /// Empty here; the callback is named only as a type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class SearchPaneQuerySubmittedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneQuerySubmittedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs value)
        {
            // A null event args object maps to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Value is not released here. The explicit cast throws InvalidCastException if the object
        /// is of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneQuerySubmittedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    internal sealed class SearchPaneQuerySubmittedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
