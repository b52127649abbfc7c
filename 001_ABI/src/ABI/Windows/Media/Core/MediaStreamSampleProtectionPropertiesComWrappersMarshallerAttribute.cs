/*
 * Marshals MediaStreamSampleProtectionProperties objects across the Windows Runtime boundary.
 * ConvertToUnmanaged exposes the object reference already behind the managed instance, mapping
 * null to an empty value. ConvertToManaged converts a native pointer back through
 * WindowsRuntimeObjectMarshaller, which takes the member-less callback class as its type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using static System.Runtime.InteropServices.CallingConvention;
using static System.Runtime.InteropServices.ComWrappers;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Media.Core;
using global::WindowsRuntime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#nullable enable

namespace ABI.Windows.Media.Core
{
    public static class MediaStreamSampleProtectionPropertiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSampleProtectionProperties value)
        {
            // Null has no reference to unwrap, so it falls through to the default value, which
            // native code sees as no object.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Media.Core.MediaStreamSampleProtectionProperties ConvertToManaged(void* value)
        {
            // Casting the marshaller's object result throws InvalidCastException when the object
            // is of another class.
            return (global::Windows.Media.Core.MediaStreamSampleProtectionProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Media.Core.MediaStreamSampleProtectionPropertiesComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to its base attribute.
    /// </summary>
    internal sealed class MediaStreamSampleProtectionPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaStreamSampleProtectionPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
