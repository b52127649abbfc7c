/*
 * Marshals SearchPaneSuggestionsRequestDeferral objects both ways across the native boundary. A
 * managed instance yields its underlying native reference, and a native pointer is wrapped back
 * into the projected class through the shared object marshaller, using
 * SearchPaneSuggestionsRequestDeferralCallback as the type argument.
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
    /// Contains nothing here; it serves as a type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class SearchPaneSuggestionsRequestDeferralCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    public static class SearchPaneSuggestionsRequestDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral value)
        {
            // A null deferral maps to the default reference value instead of throwing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// This does not free value, which the caller still owns. A mismatched type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchPaneSuggestionsRequestDeferralCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Search
{

    internal sealed class SearchPaneSuggestionsRequestDeferralMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
