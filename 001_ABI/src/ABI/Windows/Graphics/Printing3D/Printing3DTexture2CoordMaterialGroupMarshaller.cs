/*
 * Converts Printing3DTexture2CoordMaterialGroup objects between managed and native form. Going
 * out, a non-null object is unwrapped to the object reference it already holds, and that reference
 * is returned as a value. Going in, a native pointer goes through the general object marshaller,
 * which is given the matching ComWrappers callback type, and the result is cast back.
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
    public static class Printing3DTexture2CoordMaterialGroupMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null object maps to the default reference value instead of throwing.
            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup ConvertToManaged(void* value)
            => (global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroupComWrappersCallback>(value);

    }
}
