/*
 * Converts native boxed values back into nullable ColorManagementMode and ExifOrientationMode
 * values by passing each one to the generic value-type unboxer, with the enum as type argument.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Imaging;
#pragma warning disable

namespace ABI.Windows.Graphics.Imaging;

public static class ColorManagementModeMarshaller
{
    /// <summary>
    /// The generic call does the unboxing, and its result is cast to the nullable enum this method
    /// returns.
    /// </summary>
    public unsafe static global::System.Nullable<global::Windows.Graphics.Imaging.ColorManagementMode> UnboxToManaged(void* value)
    {
        return (global::System.Nullable<global::Windows.Graphics.Imaging.ColorManagementMode>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.ColorManagementMode>(value);
    }
}

public static class ExifOrientationModeMarshaller
{
    /// <summary>
    /// Same conversion, for ExifOrientationMode.
    /// </summary>
    public unsafe static global::System.Nullable<global::Windows.Graphics.Imaging.ExifOrientationMode> UnboxToManaged(void* value)
    {
        return (global::System.Nullable<global::Windows.Graphics.Imaging.ExifOrientationMode>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.ExifOrientationMode>(value);
    }
}
