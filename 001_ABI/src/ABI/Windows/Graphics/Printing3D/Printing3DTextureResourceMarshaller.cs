/*
 * Converts Printing3DTextureResource objects to and from native form. Outgoing objects are
 * unwrapped to the object reference they already hold. Incoming native pointers go through the
 * general object marshaller with the resource's ComWrappers callback as type argument, and the
 * result is cast to the resource type.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Printing3D;

#pragma warning disable 
namespace ABI.Windows.Graphics.Printing3D
{
    public static class Printing3DTextureResourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DTextureResource value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input yields the default reference value rather than throwing.
            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTextureResource ConvertToManaged(void* value)
            => (global::Windows.Graphics.Printing3D.Printing3DTextureResource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceComWrappersCallback>(value);

    }
}
