// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The GUID must match the native interface identity, since it is what the native object is
    /// queried with.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FE287C9A-420C-4963-87AD-691436E08383")]
    public interface IBitmapFrameWithSoftwareBitmap
    {
        /// <summary>
        /// The three overloads build on one another: none takes arguments, the next adds pixel
        /// format and alpha mode, the last also adds transform, EXIF orientation and color
        /// management.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync();

        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode);

        /// <summary>
        /// Each overload returns an IAsyncOperation whose result is the SoftwareBitmap.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode);
    }
}
