/*
 * Converts the share-target runtime classes QuickLink and ShareOperation between managed
 * projections and native pointers. ConvertToUnmanaged returns the reference a projected instance
 * already wraps, or the default value for null. ConvertToManaged resolves a pointer through
 * WindowsRuntimeObjectMarshaller with a per-type callback type and casts the result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.DataTransfer;
using Windows.ApplicationModel.DataTransfer.ShareTarget;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// Null maps to the default reference value; any other QuickLink yields the native reference it
    /// holds.
    /// </summary>
    public static class QuickLinkMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Resolved with QuickLinkComWrappersCallback; the cast throws InvalidCastException for an
        /// object of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<QuickLinkComWrappersCallback>(value);
    }

    internal sealed class QuickLinkComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class QuickLinkComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// Conversions for ShareOperation, with the same null handling on the way out.
    /// </summary>
    public static class ShareOperationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Uses ShareOperationComWrappersCallback as the type argument, and the cast enforces that
        /// the result is a ShareOperation.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareOperationComWrappersCallback>(value);
    }

    internal sealed class ShareOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ShareOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
