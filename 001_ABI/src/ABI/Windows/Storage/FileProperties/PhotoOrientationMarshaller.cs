/*
 * Unboxes a native boxed PhotoOrientation into a nullable managed enum value and leaves all the
 * work to the shared value-type marshaller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.FileProperties.PhotoOrientation"/>.
    /// </summary>
    public static unsafe class PhotoOrientationMarshaller
    {
        /// <summary>
        /// Marshaller for <c>Nullable&lt;PhotoOrientation&gt;</c>.
        /// </summary>
        public static global::System.Nullable<global::Windows.Storage.FileProperties.PhotoOrientation> UnboxToManaged(void* value)
        {
            // PhotoOrientation is the only type argument. How a null pointer or a box of another
            // type is handled is decided inside WindowsRuntimeValueTypeMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileProperties.PhotoOrientation>(value);
        }
    }
}
