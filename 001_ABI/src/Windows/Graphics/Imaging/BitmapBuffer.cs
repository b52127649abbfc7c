/*
 * Wraps a native Windows Runtime bitmap buffer for managed callers and forwards each call to a
 * static helper in the ABI layer, together with an object reference over that native object. Plane
 * queries use the wrapper's own native reference directly. The memory-buffer and disposable
 * members use interface references that are queried from the same native object on first use and
 * then cached in fields. Each wrapper also reports a fixed 1,200,000 bytes of memory pressure to
 * the garbage collector, from construction until finalization.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Graphics.Imaging
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapBuffer")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapBufferComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapBuffer))]
    public sealed partial class BitmapBuffer : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference to the native object's IMemoryBuffer interface. It stays null until
        /// CreateMemoryBufferReference first fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _memoryBufferReference;
        /// <summary>
        /// Cached reference to the native object's disposable interface. It stays null until
        /// CreateDisposableReference first fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// The default interface is the wrapper's own native reference, so plane queries need no
        /// extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapBuffer => NativeObjectReference;
        /// <summary>
        /// After the first call, this is a plain field read. Only the first call, while the field
        /// is still null, goes through the non-inlined creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => _memoryBufferReference ?? CreateMemoryBufferReference();
        /// <summary>
        /// Works the same way as the memory-buffer accessor, but for the disposable interface and
        /// its own cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        /// <summary>
        /// Wraps an existing native reference. Each construction adds the same fixed pressure
        /// amount that the finalizer later removes.
        /// </summary>
        internal BitmapBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Tells the garbage collector to treat each wrapper as holding about 1.2 MB of
            // unmanaged memory, so collections happen sooner when many buffers are alive.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// The finalizer runs once per wrapper and balances the pressure added in the constructor.
        /// </summary>
        ~BitmapBuffer()
        {
            // This amount must stay equal to the constructor's amount, otherwise the collector's
            // pressure total drifts by the difference for every wrapper finalized.
            global::System.GC.RemoveMemoryPressure(1200000);
        }


        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapBuffer.GetPlaneCount"/>
        public int GetPlaneCount() => global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.GetPlaneCount(_objRef_Windows_Graphics_Imaging_IBitmapBuffer);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapBuffer.GetPlaneDescription"/>
        public global::Windows.Graphics.Imaging.BitmapPlaneDescription GetPlaneDescription(int index) => global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.GetPlaneDescription(_objRef_Windows_Graphics_Imaging_IBitmapBuffer, index);
        /// <summary>
        /// Hands out the IMemoryBuffer reference when this object is marshaled as that interface.
        /// The first call here can trigger the lazy interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() => _objRef_Windows_Foundation_IMemoryBuffer.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IMemoryBuffer.CreateReference"/>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Hands out the disposable interface reference for marshaling. The first use of either
        /// this or Dispose creates and caches it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <inheritdoc />
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// NoInlining keeps this one-time creation path out of every caller of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMemoryBufferReference()
        {
            // Queries the interface and publishes it only if the field is still null. If two
            // threads race, both query, but only the first result is stored and the other is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _memoryBufferReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            // Reads the field again instead of returning the local query result, so every racing
            // caller gets the one reference that was actually stored.
            return _memoryBufferReference;
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the getter that uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            // Same publish-once pattern as the memory-buffer case, keyed by the IID constant for
            // the disposable interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns whichever reference won the exchange, so all callers share one instance.
            return _disposableReference;
        }
    }
}
