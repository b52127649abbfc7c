/*
 * Unboxes a native boxed value into a nullable Printing3DTextureEdgeBehavior by passing the
 * pointer to the generic value-type marshaller with the enum as type argument; it offers no
 * conversion in the other direction.
 */
using System;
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
    public static class Printing3DTextureEdgeBehaviorMarshaller
    {

        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior>(value);
    }
}
