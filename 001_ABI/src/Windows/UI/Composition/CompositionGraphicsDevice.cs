/*
 * Wraps a native composition graphics device. The surface-creation methods, Trim and CaptureAsync
 * forward to static ABI helpers, and the device-replaced event is exposed through an event source
 * object. The class is sealed, so NativeObjectReference is used directly as the default device
 * interface. The second, third and fourth interfaces are queried on first use of one of their
 * members and cached in fields. The event source is likewise created on the first subscribe or
 * unsubscribe and shared by all later ones.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionGraphicsDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionGraphicsDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionGraphicsDevice))]
    public sealed partial class CompositionGraphicsDevice :
        global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cached references for interfaces 2, 3 and 4. Each stays null until a member declared on
        /// that interface is first called, and the forwarding calls below show which members use
        /// which.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _graphicsDevice2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _graphicsDevice3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _graphicsDevice4ObjRef;
        /// <summary>
        /// Holds the single event source for RenderingDeviceReplaced; every handler added through
        /// this wrapper goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>? _renderingDeviceReplacedSource;

        /// <summary>
        /// A constructor accessor: calling this extern method constructs an instance of the type
        /// named, with its assembly, in the UnsafeAccessorType attribute. It returns object because
        /// that type is not referenced directly here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Composition-CompositionGraphicsDevice|<#Windows>Windows-UI-Composition-RenderingDeviceReplacedEventArgs>, WinRT.Interop")]
        internal static extern object GetRenderingDeviceReplacedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Because the class is sealed, the native reference already is this interface, so there is
        /// no query and no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGraphicsDevice => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGraphicsDevice2 => _graphicsDevice2ObjRef ?? CreateGraphicsDevice2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGraphicsDevice3 => _graphicsDevice3ObjRef ?? CreateGraphicsDevice3ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGraphicsDevice4 => _graphicsDevice4ObjRef ?? CreateGraphicsDevice4ObjRef();
        /// <summary>
        /// Fast path for the event; while the field is null, the slow path below builds and
        /// publishes the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> _eventSource_RenderingDeviceReplaced => _renderingDeviceReplacedSource ?? GetEventSource_RenderingDeviceReplaced();

        /// <summary>
        /// Kept out of line like the interface queries, since it only runs until the field is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> GetEventSource_RenderingDeviceReplaced()
        {
            // Builds a source bound to the default interface reference, passing the fixed index 7.
            // Unsafe.As reinterprets the result without a runtime type check. The exchange then
            // publishes it only if no other thread has already done so, and a losing thread's
            // source is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref _renderingDeviceReplacedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>(GetRenderingDeviceReplacedEventSource(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice, 7)), null);
            // The null-forgiving operator holds because the exchange above leaves the field
            // non-null, whichever thread won.
            return _renderingDeviceReplacedSource!;
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal CompositionGraphicsDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.CreateDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.Foundation.Size, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode)"/>
        public unsafe Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface(global::Windows.Foundation.Size sizePixels, Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            // Uses the default interface with a floating-point Size. CreateDrawingSurface2 below
            // takes an integer SizeInt32 and goes through interface 2 instead.
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.CreateDrawingSurface(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// Both accessors use the same lazily created source, so removing a handler before any was
        /// added still creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> RenderingDeviceReplaced
        {
            // Subscribe and Unsubscribe are reached by casting the source to its EventSource form
            // for this handler type.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>)_eventSource_RenderingDeviceReplaced).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>)_eventSource_RenderingDeviceReplaced).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateDrawingSurface2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.Graphics.SizeInt32, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode)"/>
        public unsafe Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface2(global::Windows.Graphics.SizeInt32 sizePixels, Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            // Whichever interface-2 member is called first queries that interface once;
            // CreateVirtualDrawingSurface shares the cached reference.
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateDrawingSurface2(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice2, sizePixels, pixelFormat, alphaMode);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateVirtualDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.Graphics.SizeInt32, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode)"/>
        public unsafe Windows.UI.Composition.CompositionVirtualDrawingSurface CreateVirtualDrawingSurface(global::Windows.Graphics.SizeInt32 sizePixels, Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            // Takes the same SizeInt32, format and alpha arguments as CreateDrawingSurface2, but
            // returns a virtual drawing surface.
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateVirtualDrawingSurface(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice2, sizePixels, pixelFormat, alphaMode);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.CreateMipmapSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.Graphics.SizeInt32, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode)"/>
        public unsafe Windows.UI.Composition.CompositionMipmapSurface CreateMipmapSurface(global::Windows.Graphics.SizeInt32 sizePixels, Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            // CreateMipmapSurface and Trim share the interface-3 reference, so calling either one
            // first performs the query for both.
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.CreateMipmapSurface(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice3, sizePixels, pixelFormat, alphaMode);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.Trim(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public unsafe void Trim()
        {
            // Trim takes no arguments and returns nothing; its only input is the interface
            // reference.
            global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.Trim(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice3);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice4Methods.CaptureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Composition.Visual, global::Windows.Graphics.SizeInt32, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode, float)"/>
        public unsafe Windows.Foundation.IAsyncOperation<global::Windows.UI.Composition.ICompositionSurface> CaptureAsync(global::Windows.UI.Composition.Visual captureVisual, global::Windows.Graphics.SizeInt32 size, Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, Windows.Graphics.DirectX.DirectXAlphaMode alphaMode, float sdrBoost)
        {
            // The only interface-4 member. The returned IAsyncOperation comes straight from the
            // native call and is not awaited here, and sdrBoost is forwarded unchanged.
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice4Methods.CaptureAsync(_objRef_Windows_UI_Composition_ICompositionGraphicsDevice4, captureVisual, size, pixelFormat, alphaMode, sdrBoost);
        }

        /// <summary>
        /// Out-of-line slow path for interface 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGraphicsDevice2ObjRef()
        {
            // Stores the queried interface-2 reference only if the field is still null; a racing
            // thread's result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _graphicsDevice2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionGraphicsDevice2), null);
            // Returns the stored winner, not necessarily this thread's query result.
            return _graphicsDevice2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGraphicsDevice3ObjRef()
        {
            // Same compare-exchange publication for interface 3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _graphicsDevice3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionGraphicsDevice3), null);
            return _graphicsDevice3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGraphicsDevice4ObjRef()
        {
            // Same compare-exchange publication for interface 4.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _graphicsDevice4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionGraphicsDevice4), null);
            return _graphicsDevice4ObjRef;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416
