/*
 * Converts MediaStreamSamplePropertySet objects to and from native object references. The outbound
 * path returns the reference that backs the managed object, with null mapped to an empty value.
 * The inbound path goes through WindowsRuntimeObjectMarshaller and the callback class below. The
 * attribute and the callback class each declare a run-time-bound accessor for the same interface
 * ID field.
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
    public static class MediaStreamSamplePropertySetMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaStreamSamplePropertySet value)
        {
            // A null property set produces the default reference value instead of an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.Media.Core.MediaStreamSamplePropertySet ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields an object that is not
            // a MediaStreamSamplePropertySet.
            return (global::Windows.Media.Core.MediaStreamSamplePropertySet)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Media.Core.MediaStreamSamplePropertySetComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamSamplePropertySetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method at run time to the static field of that name on
        /// ABI.InterfaceIIDs in WinRT.Interop. The target type is named through UnsafeAccessorType
        /// on the unused object parameter. The ref readonly return reads the Guid in place, and a
        /// missing type or field fails only when the accessor is first called.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_Guid__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_Guid__object_(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
            object _);
    }

    internal sealed class MediaStreamSamplePropertySetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Declares the same accessor as the attribute class, reading the same Guid field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_Guid__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_Guid__object_(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
            object _);
    }
}
