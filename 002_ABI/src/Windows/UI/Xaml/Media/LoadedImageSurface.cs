/*
 * Begins loading an image from a URI or a stream and returns a surface object; the surface's
 * sizes, its load-finished event and its disposal are all reached through native interfaces. The
 * static loaders use a statics reference. The size getters use the default interface reference
 * taken from the base object. Disposal and composition-surface access each use their own
 * reference, which is cached in a field and resolved by a helper while that field is null. The
 * LoadCompleted event source is built on the first subscribe or unsubscribe and published with a
 * compare-exchange, so every thread ends up sharing one source.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Represents a surface that contains an image that has been loaded.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.LoadedImageSurface")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Media.LoadedImageSurfaceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.ILoadedImageSurface))]
    public sealed partial class LoadedImageSurface : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::Windows.UI.Composition.ICompositionSurface, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>
    {
        /// <summary>
        /// Shared by every instance; all four StartLoad overloads call through this one reference.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics;

        /// <summary>
        /// With UnsafeAccessor set to Constructor, calling this method constructs the type named in
        /// UnsafeAccessorType, passing it the reference and the index. The return type is object
        /// because that type is named only by string, so callers must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Media-LoadedImageSurface|<#Windows>Windows-UI-Xaml-Media-LoadedImageSourceLoadCompletedEventArgs>, WinRT.Interop")]
        internal static extern object AccessLoadCompletedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This reference is the default interface from the attribute; the three size getters and
        /// the event-source construction use it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILoadedImageSurface => this.NativeObjectReference;
        /// <summary>
        /// This cache stays null until something stores a resolved IDisposable reference in it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Uses the cached field when it is set and otherwise calls GetDisposableReference, so
        /// Dispose and GetInterface both resolve the reference in the same way.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? GetDisposableReference();

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// Uses the same fallback pattern as the IDisposable reference, here for the
        /// composition-surface interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionSurface => __objRef_Windows_UI_Composition_ICompositionSurface ?? GetCompositionSurfaceReference();

        /// <summary>
        /// The only write shown is the compare-exchange in MakeLoadCompletedEventSource, so once
        /// set, this field never changes back to null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.LoadedImageSurface, global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs> __eventSource_LoadCompleted;
        /// <summary>
        /// The fast path is a single null check; the creation path is taken only while no source
        /// has been published yet.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.LoadedImageSurface, global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs> _eventSource_LoadCompleted => __eventSource_LoadCompleted ?? MakeLoadCompletedEventSource();

        internal LoadedImageSurface(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Loads an image from the specified URI into system memory.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface StartLoadFromUri(global::System.Uri uri, global::Windows.Foundation.Size desiredMaxSize)
        {
            // Returns the surface directly from the native call. The outcome of the load arrives
            // later through this surface's LoadCompleted event, whose arguments carry a Status.
            return ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceStaticsMethods.StartLoadFromUri(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics, uri, desiredMaxSize);
        }

        /// <summary>
        /// Loads an image from the specified URI into system memory.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface StartLoadFromUri(global::System.Uri uri)
        {
            // Calls a different native overload that takes no size, rather than passing a default
            // Size value.
            return ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceStaticsMethods.StartLoadFromUri(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics, uri);
        }

        /// <summary>
        /// Loads an image from the specified stream into system memory.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface StartLoadFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Foundation.Size desiredMaxSize)
        {
            // Works like the URI overload, but the image bytes come from the given random-access
            // stream.
            return ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceStaticsMethods.StartLoadFromStream(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics, stream, desiredMaxSize);
        }

        /// <summary>
        /// Loads an image from the specified stream into system memory.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface StartLoadFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            // Like the URI overload without a size, this calls a native overload that receives
            // only the stream.
            return ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceStaticsMethods.StartLoadFromStream(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics, stream);
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Occurs when the image finishes loading.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Media.LoadedImageSurface, global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs> LoadCompleted
        {
            add
            {
                // The first subscription goes through the lazy getter, which builds the shared
                // event source before the handler is registered with it.
                _eventSource_LoadCompleted.Subscribe(value);
            }
            remove
            {
                // Removing a handler also goes through the lazy getter, so an unsubscribe before
                // any subscribe still creates the event source.
                _eventSource_LoadCompleted.Unsubscribe(value);
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through
        /// IWindowsRuntimeInterface&lt;IDisposable&gt;; it hands out the IDisposable reference as a
        /// value via AsValue.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Releases used resources.
        /// </summary>
        public void Dispose()
        {
            // There is no managed flag here, so every call reaches the native object's dispose
            // method.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Reachable only through the interface; this is how the surface is presented as an
        /// ICompositionSurface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionSurface>.GetInterface()
        {
            return _objRef_Windows_UI_Composition_ICompositionSurface.AsValue();
        }

        /// <summary>
        /// Gets the image size.
        /// </summary>
        public global::Windows.Foundation.Size DecodedPhysicalSize
        {
            // Size is a struct, so each of the three size getters returns a snapshot from a fresh
            // native call; the returned value does not track later changes.
            get => ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceMethods.DecodedPhysicalSize(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurface);
        }

        /// <summary>
        /// Gets the decoded image size.
        /// </summary>
        public global::Windows.Foundation.Size DecodedSize
        {
            get => ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceMethods.DecodedSize(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurface);
        }

        /// <summary>
        /// Gets the natural image size.
        /// </summary>
        public global::Windows.Foundation.Size NaturalSize
        {
            get => ABI.Windows.UI.Xaml.Media.ILoadedImageSurfaceMethods.NaturalSize(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurface);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of callers, so the inlined getter stays a plain
        /// null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.LoadedImageSurface, global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs> MakeLoadCompletedEventSource()
        {
            // Unsafe.As reinterprets the object without a type check, relying on the accessor to
            // build exactly the EventHandlerEventSource type named in its attribute. The index 9
            // is passed through unchanged.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.LoadedImageSurface, global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>>(
                AccessLoadCompletedEventSource(_objRef_Windows_UI_Xaml_Media_ILoadedImageSurface, 9));
            // The new source is stored only if the field is still null. Example: threads A and B
            // each build a source, A stores its source first, and B's exchange sees a non-null
            // field and leaves A's in place.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_LoadCompleted, eventSource, null);
            // This returns the field rather than the local, so in the example above both A and B
            // return A's source and all handlers share it.
            return __eventSource_LoadCompleted;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetCompositionSurfaceReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositionSurface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionSurface), null);
            return __objRef_Windows_UI_Composition_ICompositionSurface;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics => __objRef_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.LoadedImageSurface", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ILoadedImageSurfaceStatics);
    }
}
