/*
 * Wraps the native drag-over visual override returned by DragEventArgs.DragUIOverride. Clear, four
 * content setters, and the Caption, IsCaptionVisible, IsContentVisible and IsGlyphVisible
 * properties each forward directly to IDragUIOverrideMethods with the default interface reference,
 * which is the base NativeObjectReference. No state is kept here: every property read goes back to
 * the native object, so reading back a value just set returns whatever the native side reports.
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
    [global::ABI.Windows.UI.Xaml.DragUIOverrideComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.DragUIOverride")]
    [WindowsRuntimeDefaultInterface(typeof(IDragUIOverride))]
    public sealed class DragUIOverride : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base reference itself. No lazily created reference is
        /// needed because all members use this one interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragUIOverride => NativeObjectReference;

        internal DragUIOverride(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as in DragUI.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwarded with only the interface reference. Which settings it resets is decided
        /// natively, not here.
        /// </summary>
        public void Clear()
        {
            ABI.Windows.UI.Xaml.IDragUIOverrideMethods.Clear(_objRef_Windows_UI_Xaml_IDragUIOverride);
        }

        /// <summary>
        /// Mirrors DragUI's bitmap setters but offers no data-package variant. The single-argument
        /// form passes no anchor point.
        /// </summary>
        public void SetContentFromBitmapImage(global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage)
        {
            ABI.Windows.UI.Xaml.IDragUIOverrideMethods.SetContentFromBitmapImage(_objRef_Windows_UI_Xaml_IDragUIOverride, bitmapImage);
        }
        public void SetContentFromBitmapImage(global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage, global::Windows.Foundation.Point anchorPoint)
        {
            ABI.Windows.UI.Xaml.IDragUIOverrideMethods.SetContentFromBitmapImage(_objRef_Windows_UI_Xaml_IDragUIOverride, bitmapImage, anchorPoint);
        }
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            ABI.Windows.UI.Xaml.IDragUIOverrideMethods.SetContentFromSoftwareBitmap(_objRef_Windows_UI_Xaml_IDragUIOverride, softwareBitmap);
        }
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            ABI.Windows.UI.Xaml.IDragUIOverrideMethods.SetContentFromSoftwareBitmap(_objRef_Windows_UI_Xaml_IDragUIOverride, softwareBitmap, anchorPoint);
        }
        /// <summary>
        /// The ABI helper marshals the string. Null or empty values are not checked here and go
        /// straight to the native setter.
        /// </summary>
        public string Caption
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragUIOverrideMethods.Caption(_objRef_Windows_UI_Xaml_IDragUIOverride);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragUIOverrideMethods.Caption(_objRef_Windows_UI_Xaml_IDragUIOverride, value);
            }
        }
        /// <summary>
        /// The three visibility flags are independent booleans, each with its own native getter and
        /// setter pair. Changing one does not touch the others on the managed side.
        /// </summary>
        public bool IsCaptionVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragUIOverrideMethods.IsCaptionVisible(_objRef_Windows_UI_Xaml_IDragUIOverride);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragUIOverrideMethods.IsCaptionVisible(_objRef_Windows_UI_Xaml_IDragUIOverride, value);
            }
        }
        public bool IsContentVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragUIOverrideMethods.IsContentVisible(_objRef_Windows_UI_Xaml_IDragUIOverride);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragUIOverrideMethods.IsContentVisible(_objRef_Windows_UI_Xaml_IDragUIOverride, value);
            }
        }
        public bool IsGlyphVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDragUIOverrideMethods.IsGlyphVisible(_objRef_Windows_UI_Xaml_IDragUIOverride);
            }
            set
            {
                ABI.Windows.UI.Xaml.IDragUIOverrideMethods.IsGlyphVisible(_objRef_Windows_UI_Xaml_IDragUIOverride, value);
            }
        }
    }
}
