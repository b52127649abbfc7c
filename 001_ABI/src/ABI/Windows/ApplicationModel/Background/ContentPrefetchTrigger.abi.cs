#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::System.Collections.Generic;
    using global::Windows.ApplicationModel.Background;
    using global::System.ComponentModel;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Background.ContentPrefetchTrigger"/>.
    /// </summary>
    public static unsafe class ContentPrefetchTriggerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Background.ContentPrefetchTrigger"/> to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object or interface to convert.</param>
        /// <returns>The unmanaged wrapper reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.Background.ContentPrefetchTrigger"/> object.
        /// </summary>
        /// <param name="value">The address of the object to convert.</param>
        /// <returns>The managed object or interface.</returns>
        public static global::Windows.ApplicationModel.Background.ContentPrefetchTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.ContentPrefetchTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentPrefetchTriggerCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for the Windows Runtime class of type <see cref="global::Windows.ApplicationModel.Background.ContentPrefetchTrigger"/>.
    /// </summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/>
    internal sealed unsafe class ContentPrefetchTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.ApplicationModel.Background.ContentPrefetchTrigger"/>.
    /// </summary>
    internal sealed unsafe class ContentPrefetchTriggerCallback : IWindowsRuntimeObjectComWrappersCallback;
}
#pragma warning restore
