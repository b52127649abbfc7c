/*
 * Converts SearchPaneQueryLinguisticDetails in both directions across the native boundary. The
 * unmanaged direction reuses the native reference held by the managed object. The managed
 * direction goes through WindowsRuntimeObjectMarshaller with
 * SearchPaneQueryLinguisticDetailsCallback as the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Search;
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed unsafe class SearchPaneQueryLinguisticDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneQueryLinguisticDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails value)
        {
            // Null becomes the default reference value rather than an exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The caller keeps ownership of value and frees it afterwards. A mismatched result type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneQueryLinguisticDetailsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    /// <summary>
    /// Has no members of its own.
    /// </summary>
    internal sealed class SearchPaneQueryLinguisticDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
