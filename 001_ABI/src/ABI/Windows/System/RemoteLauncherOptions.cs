using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.System;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8981, IDE0008, IDE0055, IDE0058, IDE0060, CA1507, CA1810, CA1416

namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.System;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDT002

    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.RemoteLauncherOptions"/>.
    /// </summary>
    public static class RemoteLauncherOptionsMarshaller
    {
        /// <summary>
        /// Converts a managed <c>RemoteLauncherOptions</c> value to an unmanaged one.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteLauncherOptions value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>RemoteLauncherOptions</c> value to a managed one.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.System.RemoteLauncherOptions ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteLauncherOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteLauncherOptionsComWrappersCallback>(value);
        }
    }

#pragma warning restore IDT002

    /// <summary>
    /// Attribute type implementing the implementation of <see cref="global::Windows.System.RemoteLauncherOptions"/>.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "The 'trimming' parameter will be used by the runtime.")]
    [CLSCompliant(false)]
    internal sealed class RemoteLauncherOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrappers callback for marshalling of <see cref="global::Windows.System.RemoteLauncherOptions"/>.
    /// </summary>
    internal sealed class RemoteLauncherOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
