/*
 * Marshals SearchPane objects across the native boundary in both directions. SearchPaneCallback is
 * the type argument used when a native pointer becomes a managed SearchPane.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Search;
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed unsafe class SearchPaneCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPane value)
        {
            // No reference is unwrapped for null; the default value stands in its place.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Ownership of value stays with the caller, who frees it afterwards. A mismatched type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPane ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPane)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    /// <summary>
    /// Adds nothing to its base attribute.
    /// </summary>
    internal sealed class SearchPaneComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
