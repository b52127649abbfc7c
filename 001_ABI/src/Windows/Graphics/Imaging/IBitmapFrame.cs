/*
 * Declares, for Windows Runtime interop, what a decoded image frame offers: asynchronous requests
 * for a thumbnail stream and for pixel data, plus read-only format, alpha, property, resolution
 * and size values.
 */
namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The GUID is the interface identity used when the native object is queried for this
    /// interface, so changing it breaks the match with the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("72A49A1C-8081-438D-91BC-94ECFC8185C6")]
    public interface IBitmapFrame
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync();

        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync();

        /// <summary>
        /// Unlike the parameterless overload, this one lets the caller choose pixel format, alpha
        /// mode, transform, EXIF orientation handling and color management for the returned data.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode);

        global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode { get; }

        global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get; }

        global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties { get; }

        double DpiX { get; }

        double DpiY { get; }

        /// <summary>
        /// Separate oriented and plain pixel sizes are exposed, so callers should pick the pair
        /// that matches the orientation mode they request.
        /// </summary>
        uint OrientedPixelHeight { get; }

        uint OrientedPixelWidth { get; }

        uint PixelHeight { get; }

        uint PixelWidth { get; }
    }
}
