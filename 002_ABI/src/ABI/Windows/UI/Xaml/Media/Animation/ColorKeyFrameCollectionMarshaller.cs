#pragma warning disable CSWINRT3001
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media.Animation;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection"/>.
/// </summary>
public static class ColorKeyFrameCollectionMarshaller
{
    /// <summary>
    /// Converts a managed value to its unmanaged representation.
    /// </summary>
    /// <param name="value">The <see cref="global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection"/> value to convert.</param>
    /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        
        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to its managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<ColorKeyFrameListComWrappersCallback>(value);
    }
}

internal sealed class ColorKeyFrameListComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>")]
    private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_ColorKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
}

#pragma warning disable CA2252 // This API requires opting into preview features

internal sealed class ColorKeyFrameListComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>")]
    private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_ColorKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
}

#pragma warning restore CA2252
