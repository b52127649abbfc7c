/*
 * Unboxes a native Direct3DSurfaceDescription pointer into a nullable managed struct by delegating
 * to the shared Windows Runtime value-type marshaller.
 */
using System;
using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used 
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

#nullable enable

namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    public static class Direct3DSurfaceDescriptionMarshaller
    {
        /// <summary>
        /// Callers get a Nullable and must test HasValue before reading the description.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription>(value);
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
