/*
 * Marshals SourceChangeRequestedEventArgs between managed code and its native Windows Runtime
 * form. ConvertToUnmanaged returns the native reference already held by the managed wrapper, and
 * it turns null into the default reference value. ConvertToManaged gives a native pointer to the
 * shared object marshaller, parameterised by the callback class, and then casts the result. The
 * attribute and callback classes are empty and rely on their base types.
 */
#nullable enable

using ABI.Windows.Media.Casting;
using ABI.Windows.Media.Core;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.PlayTo;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo
{
    /// <summary>ComWrappers marshaller for <see cref="SourceChangeRequestedEventArgs"/>.</summary>
    internal sealed class SourceChangeRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback for <see cref="SourceChangeRequestedEventArgs"/>.</summary>
    internal sealed class SourceChangeRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <see cref="SourceChangeRequestedEventArgs"/>.</summary>
    public static unsafe class SourceChangeRequestedEventArgsMarshaller
    {
        /// <summary>Converts a <see cref="SourceChangeRequestedEventArgs"/> value to its unmanaged object reference.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(SourceChangeRequestedEventArgs value)
        {
            // Null needs a separate path, because unwrapping assumes a managed object that wraps a
            // native one.
            if (value is not null)
            {
                // AsValue exposes the unwrapped native reference in the value form that ABI
                // callers pass around.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The empty default value is what a null managed argument becomes.
            return default;
        }

        /// <summary>Converts an unmanaged object to a <see cref="SourceChangeRequestedEventArgs"/> value.</summary>
        public static SourceChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller which wrapper to use for this
            // type. The explicit cast fails with an exception if the object is of another type.
            return (SourceChangeRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SourceChangeRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
}
