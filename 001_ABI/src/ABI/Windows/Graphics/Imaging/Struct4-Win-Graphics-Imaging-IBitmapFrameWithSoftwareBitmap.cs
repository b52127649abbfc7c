/*
 * Supplies the managed side of a Windows Runtime object that implements both
 * IBitmapFrameWithSoftwareBitmap and IBitmapFrame, plus a marshaller that wraps a native pointer
 * as IBitmapFrameWithSoftwareBitmap. The interface is attached to a runtime object through dynamic
 * interface casting. Its three GetSoftwareBitmapAsync overloads look up the native object
 * reference for IBitmapFrameWithSoftwareBitmap on each call and pass it, with the caller's
 * arguments, to IBitmapFrameWithSoftwareBitmapMethods. Every IBitmapFrame member instead recasts
 * the same object to IBitmapFrame and repeats the call there, so those members add no logic of
 * their own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    /// <summary>
    /// As a dynamic-interface-castable implementation, this interface's members run with this set
    /// to the runtime object, which is why each body can cast this to WindowsRuntimeObject. The
    /// Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FE287C9A-420C-4963-87AD-691436E08383")]
    interface BitmapFrameInterfaceImpl : global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::Windows.Graphics.Imaging.IBitmapFrame
    {
        /// <summary>
        /// Overload with no arguments. The object reference is looked up by the interface's type
        /// handle on every call rather than cached here.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync()
        {
            return IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap).TypeHandle));
        }

        /// <summary>
        /// Passes pixelFormat and alphaMode through unchanged.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode)
        {
            return IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap).TypeHandle), pixelFormat, alphaMode);
        }

        /// <summary>
        /// Passes all five conversion settings through in the order they were received.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap.GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            return IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap).TypeHandle), pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }

        /// <summary>
        /// The IBitmapFrame members all follow one pattern. The cast through WindowsRuntimeObject
        /// and object reaches the runtime object, and the call is repeated on its IBitmapFrame
        /// view, so the result and any exception come straight from there.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> global::Windows.Graphics.Imaging.IBitmapFrame.GetThumbnailAsync()
        {
            return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).GetThumbnailAsync();
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync()
        {
            return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).GetPixelDataAsync();
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> global::Windows.Graphics.Imaging.IBitmapFrame.GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).GetPixelDataAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }

        /// <summary>
        /// The property getters below use the same forwarding pattern and hold no state; each read
        /// repeats the call on the underlying object.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapAlphaMode global::Windows.Graphics.Imaging.IBitmapFrame.BitmapAlphaMode
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).BitmapAlphaMode;
            }
        }
        global::Windows.Graphics.Imaging.BitmapPixelFormat global::Windows.Graphics.Imaging.IBitmapFrame.BitmapPixelFormat
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).BitmapPixelFormat;
            }
        }
        global::Windows.Graphics.Imaging.BitmapPropertiesView global::Windows.Graphics.Imaging.IBitmapFrame.BitmapProperties
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).BitmapProperties;
            }
        }
        /// <summary>
        /// DpiX and DpiY are forwarded as doubles with no rounding or conversion.
        /// </summary>
        double global::Windows.Graphics.Imaging.IBitmapFrame.DpiX
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).DpiX;
            }
        }
        double global::Windows.Graphics.Imaging.IBitmapFrame.DpiY
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).DpiY;
            }
        }
        /// <summary>
        /// Oriented and raw pixel sizes are separate properties and are forwarded separately;
        /// nothing here derives one from the other.
        /// </summary>
        uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelHeight
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).OrientedPixelHeight;
            }
        }
        uint global::Windows.Graphics.Imaging.IBitmapFrame.OrientedPixelWidth
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).OrientedPixelWidth;
            }
        }
        uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelHeight
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).PixelHeight;
            }
        }
        uint global::Windows.Graphics.Imaging.IBitmapFrame.PixelWidth
        {
            get
            {
                return ((global::Windows.Graphics.Imaging.IBitmapFrame)(WindowsRuntimeObject)(object)this).PixelWidth;
            }
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Turns a native pointer into the managed interface by casting whatever the general object
    /// marshaller returns. The cast fails if the returned object cannot be viewed as
    /// IBitmapFrameWithSoftwareBitmap.
    /// </summary>
    public static unsafe class IBitmapFrameWithSoftwareBitmapMarshaller
    {
        public static global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
