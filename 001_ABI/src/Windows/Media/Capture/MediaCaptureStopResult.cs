/*
 * Wraps the native result of stopping a capture, exposing the last frame and the recorded
 * duration, and lets callers dispose it through the native IDisposable interface. LastFrame and
 * RecordDuration go through the default interface, which is the base class's native reference.
 * Dispose and GetInterface share a lazily queried IDisposable reference that is cached after the
 * first use. The constructor reports 1,200,000 bytes of memory pressure to the GC and the
 * finalizer removes the same amount, so the GC weighs the native memory behind this small wrapper.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.MediaCaptureStopResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Capture.MediaCaptureStopResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IMediaCaptureStopResult))]
    public sealed partial class MediaCaptureStopResult :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or GetInterface first needs it; CreateObjRefSystemIDisposable sets it
        /// once and it is not cleared afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposableCache;

        /// <summary>
        /// Default interface: the native reference itself, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IMediaCaptureStopResult => NativeObjectReference;
        /// <summary>
        /// Returns the cache when set; otherwise runs the one-time query. Both Dispose and
        /// GetInterface go through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposableCache ?? CreateObjRefSystemIDisposable();

        /// <summary>
        /// Internal construction only; the pressure added below is tied to this instance's
        /// lifetime.
        /// </summary>
        internal MediaCaptureStopResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // 60 * 20000 = 1,200,000 bytes. The finalizer removes exactly this figure; the two
            // must change together or the GC's count drifts.
            global::System.GC.AddMemoryPressure(60 * 20000);
        }
        
        /// <summary>
        /// Runs when the GC finalizes the wrapper, whether or not Dispose was called; Dispose
        /// itself does not touch the memory pressure.
        /// </summary>
        ~MediaCaptureStopResult()
        {
            // Must match the amount added in the constructor, 1,200,000 bytes.
            global::System.GC.RemoveMemoryPressure(60 * 20000);
        }

        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) 
        {
            // Sealed, so no IID is overridable.
            return false;
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through the
        /// IWindowsRuntimeInterface&lt;IDisposable&gt; interface, not on the class.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Triggers the lazy IDisposable query on first use and hands out the cached reference
            // as a value.
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Calls the native Dispose through the IDisposable reference, querying for it first if
        /// needed.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);


        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureStopResult.LastFrame"/>
        public global::Windows.Media.VideoFrame LastFrame => global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.LastFrame(_objRef_Windows_Media_Capture_IMediaCaptureStopResult);
        
		/// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureStopResult.RecordDuration"/>

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefSystemIDisposable()
        {
            // Stores the queried reference only if the cache is still null; when threads race,
            // each queries but the first stored result wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposableCache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the field so every caller, including a race loser, uses the same stored
            // reference.
            return _objRef_System_IDisposableCache;
        }
        /// <summary>
        /// Read through the default interface on each access; disposing does not change which
        /// reference is used.
        /// </summary>
        public global::System.TimeSpan RecordDuration => global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.RecordDuration(_objRef_Windows_Media_Capture_IMediaCaptureStopResult);}
}
