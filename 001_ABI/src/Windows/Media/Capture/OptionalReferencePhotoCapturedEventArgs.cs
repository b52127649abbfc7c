/*
 * Wraps the native event arguments for an optional reference photo that was captured, exposing the
 * captured frame and a context object. The native reference from the internal constructor is the
 * only state, and both properties forward it to static ABI helpers on each read. The constructor
 * adds 1,200,000 bytes of memory pressure to the GC and the finalizer removes the same amount.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs))]
    public sealed class OptionalReferencePhotoCapturedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base class's native reference, used without a lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IOptionalReferencePhotoCapturedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only this assembly can wrap a native object in this type.
        /// </summary>
        internal OptionalReferencePhotoCapturedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // 60 * 20000 = 1,200,000 bytes, added once per instance; the finalizer removes the
            // same figure, so the two values must stay equal.
            global::System.GC.AddMemoryPressure(60 * 20000);
        }
        
        /// <summary>
        /// This class has no Dispose, so the pressure stays counted until the GC finalizes the
        /// wrapper.
        /// </summary>
        ~OptionalReferencePhotoCapturedEventArgs()
        {
            // Removes exactly what the constructor added: 1,200,000 bytes.
            global::System.GC.RemoveMemoryPressure(60 * 20000);
        }

        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed, so false for every IID.
            return false;
        }


        /// <inheritdoc cref="global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs.Context"/>
        public object Context => global::ABI.Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgsMethods.Context(_objRef_Windows_Media_Capture_IOptionalReferencePhotoCapturedEventArgs);
        /// <inheritdoc cref="global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs.Frame"/>
        public global::Windows.Media.Capture.CapturedFrame Frame => global::ABI.Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgsMethods.Frame(_objRef_Windows_Media_Capture_IOptionalReferencePhotoCapturedEventArgs);}
}
