/*
 * Converts TwoPaneView between managed and native Windows Runtime form. A non-null view is passed
 * out as its default interface reference. A native pointer is turned into a managed object by the
 * unsealed-object marshaller, with TwoPaneViewUnsealedCallback as its type argument, and is cast
 * to TwoPaneView.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TwoPaneViewMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, so GetDefaultInterface is never called on
        /// null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TwoPaneView value) => value is not null ? value.GetDefaultInterface() : default;

        /// <summary>
        /// The cast throws InvalidCastException for any returned type other than TwoPaneView.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.TwoPaneView ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.TwoPaneView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TwoPaneViewUnsealedCallback>(value);
    }

    internal sealed class TwoPaneViewMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TwoPaneViewUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
