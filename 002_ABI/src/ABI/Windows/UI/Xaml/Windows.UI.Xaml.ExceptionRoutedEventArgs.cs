/*
 * Converts ExceptionRoutedEventArgs between managed and native forms. Outgoing objects give their
 * default interface, and incoming pointers go through the unsealed-object marshaller, which is
 * selected by the empty callback type. The marshaller attribute class has no members and only
 * names the marshalling used for the type.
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
    /// Empty on purpose; only its type is used.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    internal sealed class ExceptionRoutedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the unsealed-object callback interface, so ConvertToManaged goes through the
    /// unsealed marshaller path, not the one the EventTrigger marshaller uses.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    internal sealed class ExceptionRoutedEventArgsComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    public static class ExceptionRoutedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default, empty reference value. Otherwise the object's default
        /// interface reference is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ExceptionRoutedEventArgs value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.ExceptionRoutedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument controls how the managed wrapper is chosen or created for
            // the native pointer before it is cast to the event args type.
            return (global::Windows.UI.Xaml.ExceptionRoutedEventArgs)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.ExceptionRoutedEventArgsComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
