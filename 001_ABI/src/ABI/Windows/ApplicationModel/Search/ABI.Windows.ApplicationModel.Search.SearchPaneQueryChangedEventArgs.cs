/*
 * Moves SearchPaneQueryChangedEventArgs objects between managed and native form. A managed
 * instance yields the native reference it wraps, and a native pointer becomes the projected class
 * through the shared object marshaller, with SearchPaneQueryChangedEventArgsCallback as its type
 * argument.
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
    /// Declares no members here; it is referenced as a type argument below.
    /// </summary>
    internal sealed unsafe class SearchPaneQueryChangedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneQueryChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs value)
        {
            // Null short-circuits to the default value, so UnwrapObjectReferenceUnsafe never sees
            // null.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Does not release value. The cast throws InvalidCastException if the marshaller returns
        /// another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneQueryChangedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    internal sealed class SearchPaneQueryChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
