/*
 * Turns a native boxed FocusVisualKind into a nullable managed value through the shared value type
 * marshaller.
 */
using System;
using global::Windows.Foundation;

#pragma warning disable
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    public static class FocusVisualKindMarshaller
    {
        /// <summary>
        /// The nullable return lets the result represent having no value, and the generic argument
        /// selects the enum to unbox.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.FocusVisualKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.FocusVisualKind>(value);
        }
    }
}
#pragma warning restore
