/*
 * Converts SearchPaneVisibilityChangedEventArgs across the native boundary in both directions. The
 * unmanaged side takes the reference already held by a managed instance. The managed side wraps a
 * native pointer through WindowsRuntimeObjectMarshaller, with
 * SearchPaneVisibilityChangedEventArgsCallback as the type argument.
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
    /// Declares no members here; it is named only as a type argument below.
    /// </summary>
    internal sealed unsafe class SearchPaneVisibilityChangedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneVisibilityChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs value)
        {
            // A null argument gives the default reference value rather than an exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Does not release value. The explicit cast throws InvalidCastException if the object is
        /// of a different type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneVisibilityChangedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    internal sealed class SearchPaneVisibilityChangedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
