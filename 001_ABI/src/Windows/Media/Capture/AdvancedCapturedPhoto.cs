/*
 * Wraps a native photo-capture result so managed code can read its context, frame, mode and frame
 * bounds. Context, Frame and Mode go through the default interface reference held by the base
 * object. FrameBoundsRelativeToReferencePhoto goes through a second interface reference, which is
 * queried from the native object on first use and then cached. The constructor and finalizer form
 * a pair that keeps the garbage collector's memory pressure balanced for each live wrapper.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

#nullable enable

namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Capture.AdvancedCapturedPhoto")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AdvancedCapturedPhotoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Capture.IAdvancedCapturedPhoto))]
    public sealed partial class AdvancedCapturedPhoto :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until FrameBoundsRelativeToReferencePhoto is first read.
        /// CreateObjRefIAdvancedCapturedPhoto2 fills it once, and every later read reuses the
        /// stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Capture_IAdvancedCapturedPhoto2;
        /// <summary>
        /// Context, Frame and Mode all read through this alias of the base object's native
        /// reference, so they need no extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAdvancedCapturedPhoto => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAdvancedCapturedPhoto2 => __objRef_Windows_Media_Capture_IAdvancedCapturedPhoto2 ?? CreateObjRefIAdvancedCapturedPhoto2();

        internal AdvancedCapturedPhoto(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Adds 1,200,000 bytes of memory pressure per wrapper. The finalizer removes exactly
            // the same amount, so the two numbers must change together or pressure will drift.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~AdvancedCapturedPhoto() => global::System.GC.RemoveMemoryPressure(1200000);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties
        public object Context => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.Context(_objRef_Windows_Media_Capture_IAdvancedCapturedPhoto);

        public global::Windows.Media.Capture.CapturedFrame Frame => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.Frame(_objRef_Windows_Media_Capture_IAdvancedCapturedPhoto);

        /// <summary>
        /// The result is a nullable Rect, so callers must handle a missing value. The first read of
        /// this property triggers the interface query in CreateObjRefIAdvancedCapturedPhoto2.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> FrameBoundsRelativeToReferencePhoto => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhoto2Methods.FrameBoundsRelativeToReferencePhoto(_objRef_Windows_Media_Capture_IAdvancedCapturedPhoto2);

        public global::Windows.Media.Devices.AdvancedPhotoMode Mode => global::ABI.Windows.Media.Capture.IAdvancedCapturedPhotoMethods.Mode(_objRef_Windows_Media_Capture_IAdvancedCapturedPhoto);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIAdvancedCapturedPhoto2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both return the reference that won, and the other As result is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Capture_IAdvancedCapturedPhoto2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAdvancedCapturedPhoto2), null);
            return __objRef_Windows_Media_Capture_IAdvancedCapturedPhoto2;
        }
    }
}
