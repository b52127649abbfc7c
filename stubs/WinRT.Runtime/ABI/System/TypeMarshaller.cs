// Stand-in of the runtime library: a System.Type across the ABI, in the form the XAML helpers call (an object
// pointer). The type crosses as the managed object that stands for it, so a type the host hands back is the same Type.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.System;

/// <summary>Marshals <see cref="global::System.Type"/> values.</summary>
public static unsafe class TypeMarshaller
{
    /// <summary>Gets the native object for a type, with a reference the caller owns (none for null).</summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::System.Type value)
        => WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);

    /// <summary>Gets the type a native object (borrowed pointer) stands for.</summary>
    public static global::System.Type ConvertToManaged(void* value)
        => (global::System.Type)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}
