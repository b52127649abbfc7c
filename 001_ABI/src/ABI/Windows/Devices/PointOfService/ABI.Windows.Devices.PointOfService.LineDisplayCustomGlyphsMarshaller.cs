/*
 * Converts LineDisplayCustomGlyphs between managed objects and native Windows Runtime object
 * references. ConvertToUnmanaged unwraps the reference a managed wrapper holds, and
 * ConvertToManaged passes a native pointer to the generic object marshaller, using the callback
 * type declared below.
 */
using global::System;
using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable CS8500
#pragma warning disable CS8981

namespace ABI.Windows.Devices.PointOfService;

public static class LineDisplayCustomGlyphsMarshaller
{
    /// <summary>
    /// A null value yields a default reference value. Any other value is cast to
    /// WindowsRuntimeObject, so it must derive from that type or the cast throws.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs value)
        => (object)value is null
            ? default
            : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

    /// <summary>
    /// The marshaller returns an object, which is cast back to LineDisplayCustomGlyphs.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs ConvertToManaged(void* value)
        => (global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphsComWrappersCallback>(value);
}

internal sealed class LineDisplayCustomGlyphsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class LineDisplayCustomGlyphsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
