/*
 * Wraps a native mipmap surface. It reads the surface's format, alpha mode, level count and size,
 * and returns a drawing surface for a given level. It also implements ICompositionSurface. The
 * reference for that interface is queried from the native object on first request and cached,
 * while the mipmap members use NativeObjectReference directly.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionMipmapSurface")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.CompositionMipmapSurfaceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionMipmapSurface))]
    public sealed partial class CompositionMipmapSurface :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>
    {
        /// <summary>
        /// Cached ICompositionSurface reference; null until GetInterface is first called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _surfaceObjRef;

        /// <summary>
        /// Sealed, so the native reference is the mipmap interface and is used without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionMipmapSurface => this.NativeObjectReference;
        /// <summary>
        /// Lazy getter; the query runs only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurface => _surfaceObjRef ?? CreateSurfaceObjRef();

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal CompositionMipmapSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interfaces are marked overridable here; the base class decides.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.GetDrawingSurfaceForLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, uint)"/>
        public unsafe Windows.UI.Composition.CompositionDrawingSurface GetDrawingSurfaceForLevel(uint level)
        {
            // The level is forwarded unchanged and is not checked against LevelCount here. Any
            // out-of-range result comes from the native call.
            return global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.GetDrawingSurfaceForLevel(_objRef_Windows_UI_Composition_ICompositionMipmapSurface, level);
        }

        /// <summary>
        /// Explicit implementation, reachable only through the IWindowsRuntimeInterface view; it is
        /// the only member here that uses the surface reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>.GetInterface()
        {
            // Returns the cached surface reference as a value, querying it first if this is the
            // first request.
            return _objRef_Windows_UI_Composition_ICompositionSurface.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.AlphaMode"/>
        public Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode
        {
            // All four properties are read-only and ask the native object on each access.
            get => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.AlphaMode(_objRef_Windows_UI_Composition_ICompositionMipmapSurface);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.LevelCount"/>
        public uint LevelCount
        {
            // The number of levels is read fresh each time rather than stored.
            get => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.LevelCount(_objRef_Windows_UI_Composition_ICompositionMipmapSurface);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.PixelFormat"/>
        public Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            // The pixel format is returned as the native object reports it.
            get => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.PixelFormat(_objRef_Windows_UI_Composition_ICompositionMipmapSurface);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.SizeInt32"/>
        public global::Windows.Graphics.SizeInt32 SizeInt32
        {
            // Returns the size as an integer SizeInt32 struct copy.
            get => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.SizeInt32(_objRef_Windows_UI_Composition_ICompositionMipmapSurface);
        }

        /// <summary>
        /// Out-of-line slow path for the surface interface query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSurfaceObjRef()
        {
            // Stores the queried surface reference only if the field is still null; a concurrent
            // query's result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _surfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurface), null);
            // Returns the stored winner so all callers share one reference.
            return _surfaceObjRef;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416
