/*
 * Converts CoreWindow objects between managed wrappers and native object pointers.
 * ConvertToUnmanaged hands out the native reference already held by a managed wrapper.
 * ConvertToManaged wraps a native pointer, and CoreWindowComWrappersCallback is passed in as the
 * type argument.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#nullable enable
namespace ABI.Windows.UI.Core
{
    public static class CoreWindowMarshaller
    {
        /// <summary>
        /// A null CoreWindow gives a default reference value instead of throwing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreWindow value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The result is cast to CoreWindow, so a wrapper of another type throws
        /// InvalidCastException, while null passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreWindow? ConvertToManaged(void* value) => (global::Windows.UI.Core.CoreWindow)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWindowComWrappersCallback>(value);
    }
    /// <summary>
    /// This attribute has no overrides, so the base attribute's behavior applies.
    /// </summary>
    internal sealed class CoreWindowComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreWindowComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305
