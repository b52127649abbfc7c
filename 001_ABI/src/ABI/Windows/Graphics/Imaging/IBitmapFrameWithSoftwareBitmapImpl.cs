using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Imaging;

namespace ABI.Windows.Graphics.Imaging;
#pragma warning disable

/// <summary>
/// Vtable implementation for <see cref="global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap"/>.
/// </summary>
public static unsafe partial class IBitmapFrameWithSoftwareBitmapImpl
{
    /// <summary>
    /// Converts a software bitmap async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateSoftwareBitmapAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> value);

    /// <summary>
    /// Converts a software bitmap async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateSoftwareBitmapAsyncResultRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> value);

    /// <summary>
    /// Converts a software bitmap async operation to its native object reference.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue CreateSoftwareBitmapAsyncHandleRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> value);

    /// <summary>
    /// Gets the vtable pointer.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}
