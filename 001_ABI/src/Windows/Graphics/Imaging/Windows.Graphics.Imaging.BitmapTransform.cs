/*
 * Managed wrapper for a native bitmap transform object that holds bounds, flip, interpolation
 * mode, rotation and scaled size. Each property getter and setter makes one call to the matching
 * static helper in IBitmapTransformMethods, passing the native reference held by the base object.
 * Nothing is kept on the managed side, so a read returns whatever the native object currently
 * holds. An instance comes either from activation through the class's factory or from wrapping a
 * native object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Graphics.Imaging
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapTransform")]
    [ABI.Windows.Graphics.Imaging.BitmapTransformComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapTransform))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class BitmapTransform : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Activates a new native transform through the cached factory and requests the
        /// IBitmapTransform interface, with agile marshaling.
        /// </summary>
        public BitmapTransform()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Imaging_BitmapTransform, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapTransform, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native transform obtained elsewhere, without activating a new one.
        /// </summary>
        internal BitmapTransform(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The base reference already is the default IBitmapTransform interface, so every property
        /// calls through it directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapTransform
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// The factory is fetched again when the cached one is null or was obtained in another
        /// context; otherwise the cached reference is reused.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_BitmapTransform => field is { IsInCurrentContext: true } ? field : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapTransform"));
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each get and each set is a separate native call, and nothing is cached, so a value read
        /// back is whatever the native object holds.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapBounds Bounds
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.Bounds(this._objRef_Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.Bounds(this._objRef_Windows_Graphics_Imaging_IBitmapTransform, value);
        }

        public global::Windows.Graphics.Imaging.BitmapFlip Flip
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.Flip(this._objRef_Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.Flip(this._objRef_Windows_Graphics_Imaging_IBitmapTransform, value);
        }

        public global::Windows.Graphics.Imaging.BitmapInterpolationMode InterpolationMode
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.InterpolationMode(this._objRef_Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.InterpolationMode(this._objRef_Windows_Graphics_Imaging_IBitmapTransform, value);
        }

        public global::Windows.Graphics.Imaging.BitmapRotation Rotation
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.Rotation(this._objRef_Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.Rotation(this._objRef_Windows_Graphics_Imaging_IBitmapTransform, value);
        }

        /// <summary>
        /// ScaledHeight and ScaledWidth are unsigned, so a negative size cannot be expressed; what
        /// zero means is left to the native object.
        /// </summary>
        public uint ScaledHeight
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.ScaledHeight(this._objRef_Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.ScaledHeight(this._objRef_Windows_Graphics_Imaging_IBitmapTransform, value);
        }

        public uint ScaledWidth
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.ScaledWidth(this._objRef_Windows_Graphics_Imaging_IBitmapTransform);
            set => global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.ScaledWidth(this._objRef_Windows_Graphics_Imaging_IBitmapTransform, value);
        }

    }
}
