/*
 * Unboxes a native boxed SpatialInteractionPressKind into a nullable managed value by passing the
 * pointer to the shared value type marshaller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialInteractionPressKindMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged(void*)"/>
    public static global::System.Nullable<global::Windows.UI.Input.Spatial.SpatialInteractionPressKind> UnboxToManaged(void* value)
    {
        // The return type is nullable, so callers must handle a null result as well as real enum
        // values.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Spatial.SpatialInteractionPressKind>(value);
    }
}
