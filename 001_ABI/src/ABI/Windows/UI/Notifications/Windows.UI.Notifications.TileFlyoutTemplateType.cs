/*
 * Unboxes a TileFlyoutTemplateType value received from native code as a boxed reference, returning
 * it as a nullable managed enum.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8981
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications
{
    using global::Windows.UI.Notifications;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using TileFlyoutTemplateType = global::Windows.UI.Notifications.TileFlyoutTemplateType;
    
    public static class TileFlyoutTemplateTypeMarshaller
    {
        public unsafe static TileFlyoutTemplateType? UnboxToManaged(void* value)
        {
            // The work is done by the shared WindowsRuntimeValueTypeMarshaller, with
            // TileFlyoutTemplateType as the type argument.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<TileFlyoutTemplateType>(value);
        }
    }
}
