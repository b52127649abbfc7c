/*
 * Turns a native pointer to a boxed SpatialInteractionSourcePositionAccuracy into a managed
 * nullable value. Its single method hands the work to the shared value-type marshaller, typed to
 * this enum, and returns that result unchanged.
 */
#pragma warning disable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Input.Spatial;

public static class SpatialInteractionSourcePositionAccuracyMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy>(value);
    }
}
