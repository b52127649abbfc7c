/*
 * Converts EventTrigger objects between their managed projection and native Windows Runtime
 * pointers. Outgoing objects are unwrapped to the native reference they already hold, and incoming
 * pointers are wrapped through the generic object marshaller. The empty callback class serves only
 * as the type argument that picks the wrapping path.
 */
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

    /// <summary>
    /// Has no members; its type alone marks which ComWrappers marshalling is used for EventTrigger.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    internal sealed class EventTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Passed as a generic argument in ConvertToManaged and implements the sealed-object callback
    /// interface, unlike the event args type, which uses the unsealed variant.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    internal sealed class EventTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    public static class EventTriggerMarshaller
    {
        /// <summary>
        /// A null value returns default, an empty reference value. A non-null value is cast to
        /// WindowsRuntimeObject through object, which throws if the instance is not such a wrapper,
        /// and its existing native reference is returned as a value instead of creating a new
        /// wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.EventTrigger value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.EventTrigger ConvertToManaged(void* value)
        {
            // Wraps or reuses a managed object for the native pointer, then casts it to
            // EventTrigger.
            return (global::Windows.UI.Xaml.EventTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.EventTriggerComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
