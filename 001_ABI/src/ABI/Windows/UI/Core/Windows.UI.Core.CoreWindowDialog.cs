/*
 * Converts CoreWindowDialog objects between managed wrappers and native pointers.
 * ConvertToUnmanaged returns the native reference held by a managed wrapper, or a default value
 * for null. ConvertToManaged wraps a native pointer, with CoreWindowDialogComWrappersCallback
 * passed as the type argument.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#nullable enable
namespace ABI.Windows.UI.Core
{
    public static class CoreWindowDialogMarshaller
    {
        /// <summary>
        /// Null gives a default WindowsRuntimeObjectReferenceValue. Otherwise the wrapper's own
        /// object reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreWindowDialog value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The cast to CoreWindowDialog throws if the marshaller returns a different type, and a
        /// null result stays null.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreWindowDialog? ConvertToManaged(void* value) => (global::Windows.UI.Core.CoreWindowDialog)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWindowDialogComWrappersCallback>(value);
    }
    /// <summary>
    /// This attribute adds nothing, so it relies entirely on the base attribute.
    /// </summary>
    internal sealed class CoreWindowDialogComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreWindowDialogComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305
