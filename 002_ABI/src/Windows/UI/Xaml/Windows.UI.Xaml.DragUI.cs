/*
 * Wraps the native drag visual object returned by DragStartingEventArgs.DragUI and forwards five
 * content setters to the default IDragUI interface through NativeObjectReference. Content can come
 * from a BitmapImage, from a SoftwareBitmap, or from the drag's data package, and the bitmap
 * variants optionally take an anchor point. No content or settings are stored on the managed side.
 */
using ABI.Windows.UI.Xaml;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml
{
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DragUIComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.DragUI")]
    [WindowsRuntimeDefaultInterface(typeof(IDragUI))]
    public sealed class DragUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Maps directly to the base reference, because every member uses this one interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragUI => NativeObjectReference;

        internal DragUI(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The one-argument bitmap overloads call the ABI helper without an anchor point instead of
        /// passing a default Point such as (0,0), so they are not the same as calling the
        /// two-argument form with an empty point.
        /// </summary>
        public void SetContentFromBitmapImage(global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage)
        {
            ABI.Windows.UI.Xaml.IDragUIMethods.SetContentFromBitmapImage(_objRef_Windows_UI_Xaml_IDragUI, bitmapImage);
        }
        public void SetContentFromBitmapImage(global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage, global::Windows.Foundation.Point anchorPoint)
        {
            ABI.Windows.UI.Xaml.IDragUIMethods.SetContentFromBitmapImage(_objRef_Windows_UI_Xaml_IDragUI, bitmapImage, anchorPoint);
        }
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            ABI.Windows.UI.Xaml.IDragUIMethods.SetContentFromSoftwareBitmap(_objRef_Windows_UI_Xaml_IDragUI, softwareBitmap);
        }
        /// <summary>
        /// The anchor Point is passed unchanged alongside the bitmap, and it is not range-checked
        /// here.
        /// </summary>
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            ABI.Windows.UI.Xaml.IDragUIMethods.SetContentFromSoftwareBitmap(_objRef_Windows_UI_Xaml_IDragUI, softwareBitmap, anchorPoint);
        }
        /// <summary>
        /// The only content setter with no argument. It forwards just the interface reference.
        /// </summary>
        public void SetContentFromDataPackage()
        {
            ABI.Windows.UI.Xaml.IDragUIMethods.SetContentFromDataPackage(_objRef_Windows_UI_Xaml_IDragUI);
        }
    }
}
