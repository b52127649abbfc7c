/*
 * Wraps a native software bitmap and adds two ways to create one from managed code, plus static
 * helpers for copying and converting bitmaps. The public constructors pack their arguments into a
 * stack-only struct and pass it by reference through the base constructor together with a
 * singleton factory callback. That callback calls the native factory's create method through its
 * vtable and returns the new object pointer for the base class to wrap. The static members and
 * both callbacks share two lazily fetched, process-wide activation factory references. Instance
 * members forward to ABI helpers over the default interface, apart from Dispose, which uses a
 * separately queried IDisposable reference.
 */
namespace Windows.Graphics.Imaging
{
    /// <summary>Represents a bitmap image whose pixel data is accessed through system memory instead of the GPU.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Imaging.SoftwareBitmap")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Imaging.SoftwareBitmapComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.ISoftwareBitmap))]
    public sealed partial class SoftwareBitmap : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {

        /// <summary>
        /// Creates a bitmap with the given pixel format and size and no explicit alpha mode. The
        /// three values go into a Create_3Args and on to the private constructor, which selects the
        /// three-argument factory method.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
            : this(new Create_3Args(format, width, height))
        {
        }

        /// <summary>
        /// Gives the base class four things: the factory callback, the IID of the interface the new
        /// object is wrapped as, the Agile marshalling type, and a reference to args. Because args
        /// lives on this constructor's stack, the callback must read it during the base constructor
        /// call, and nothing may keep that reference afterwards.
        /// </summary>
        private SoftwareBitmap(Create_3Args args)
            : base(CreateFactoryCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_ISoftwareBitmap, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same as the three-argument constructor but adds an alpha mode. Creation is routed to the
        /// four-argument factory method through CreateWithAlpha_4Args.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            : this(new CreateWithAlpha_4Args(format, width, height, alpha))
        {
        }

        /// <summary>
        /// Mirrors the other private constructor. The args type passed here must be the same type
        /// that CreateWithAlphaFactoryCallback reads back with GetValueRefUnsafe.
        /// </summary>
        private SoftwareBitmap(CreateWithAlpha_4Args args)
            : base(CreateWithAlphaFactoryCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_ISoftwareBitmap, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native bitmap reference obtained elsewhere instead of activating a new one.
        /// </summary>
        internal SoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Tells the GC that this wrapper stands for 1,200,000 bytes of unmanaged memory, so
            // collections run sooner when many wrappers are alive. The amount is a fixed constant,
            // not derived from the bitmap's width, height or format. The finalizer subtracts the
            // same figure.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.Copy(global::Windows.Graphics.Imaging.SoftwareBitmap)"/>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Copy(global::Windows.Graphics.Imaging.SoftwareBitmap source) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Copy(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, source);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.Convert(global::Windows.Graphics.Imaging.SoftwareBitmap, global::Windows.Graphics.Imaging.BitmapPixelFormat)"/>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Convert(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.Convert(global::Windows.Graphics.Imaging.SoftwareBitmap, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode)"/>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Convert(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, alpha);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer, global::Windows.Graphics.Imaging.BitmapPixelFormat, int, int)"/>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromBuffer(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, width, height);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer, global::Windows.Graphics.Imaging.BitmapPixelFormat, int, int, global::Windows.Graphics.Imaging.BitmapAlphaMode)"/>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromBuffer(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, width, height, alpha);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromSurfaceAsync(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, surface);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmapStatics.CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, global::Windows.Graphics.Imaging.BitmapAlphaMode)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromSurfaceAsync(_objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics, surface, alpha);

        /// <summary>
        /// Runs when the GC reclaims the wrapper. Its only statement adjusts the GC's memory
        /// accounting; the native bitmap is released through Dispose, not here.
        /// </summary>
        ~SoftwareBitmap()
        {
            // Must subtract exactly what AddMemoryPressure added, or the GC's estimate of
            // unmanaged memory drifts; keep the two constants equal.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// All instance members except Dispose and the IDisposable GetInterface go through this
        /// reference, which is the construction reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_ISoftwareBitmap => NativeObjectReference;
        /// <summary>
        /// Queried from the native object and cached on first use; Dispose reaches the native
        /// IDisposable through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.LockBuffer(global::Windows.Graphics.Imaging.BitmapBufferAccessMode)"/>
        public global::Windows.Graphics.Imaging.BitmapBuffer LockBuffer(global::Windows.Graphics.Imaging.BitmapBufferAccessMode mode) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.LockBuffer(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap, mode);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.CopyTo(global::Windows.Graphics.Imaging.SoftwareBitmap)"/>
        public void CopyTo(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyTo(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap, bitmap);

        /// <summary>Gets an <see cref="global::System.IDisposable"/> object representing the interface.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.CopyFromBuffer(global::Windows.Storage.Streams.IBuffer)"/>
        public void CopyFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyFromBuffer(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap, buffer);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.CopyToBuffer(global::Windows.Storage.Streams.IBuffer)"/>
        public void CopyToBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyToBuffer(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap, buffer);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.GetReadOnlyView"/>
        public global::Windows.Graphics.Imaging.SoftwareBitmap GetReadOnlyView() => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.GetReadOnlyView(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.BitmapAlphaMode"/>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.BitmapAlphaMode(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.BitmapPixelFormat"/>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.BitmapPixelFormat(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.DpiX"/>
        public double DpiX
        {
            // Read from the native bitmap on each access; the wrapper stores no resolution.
            get => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.DpiX(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);
            // Passes the new horizontal resolution through to the native bitmap unchanged.
            set => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.DpiX(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.DpiY"/>
        public double DpiY
        {
            // Same pattern as DpiX, for the vertical resolution.
            get => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.DpiY(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);
            // Written through to the native bitmap, independent of DpiX; setting one leaves the
            // other as it was.
            set => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.DpiY(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.IsReadOnly"/>
        public bool IsReadOnly => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IsReadOnly(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.PixelHeight"/>
        public int PixelHeight => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.PixelHeight(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.ISoftwareBitmap.PixelWidth"/>
        public int PixelWidth => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.PixelWidth(_objRef_Windows_Graphics_Imaging_ISoftwareBitmap);

        /// <summary>
        /// Holds the three creation arguments for the span of one constructor call. Being a
        /// readonly ref struct, it cannot be boxed or stored on the heap, which is what lets the
        /// constructor pass it by reference through CreateUnsafe.
        /// </summary>
        private readonly ref struct Create_3Args
        {
            /// <summary>
            /// Kept as the enum type here and cast to int only at the native call.
            /// </summary>
            public readonly global::Windows.Graphics.Imaging.BitmapPixelFormat format;
            /// <summary>
            /// Not checked in managed code; whatever is stored here, including zero or a negative
            /// value, reaches the native factory as is.
            /// </summary>
            public readonly int width;
            /// <summary>
            /// Like width, passed to the native factory without any managed range check.
            /// </summary>
            public readonly int height;
            public Create_3Args(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
            {
                this.format = format;
                this.width = width;
                this.height = height;
            }
        }
        /// <summary>
        /// Activation callback for the three-argument constructor. It does not keep args; it reads
        /// them once and returns the raw pointer of the newly created native object.
        /// </summary>
        private sealed class CreateFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback holds no state, so one shared instance serves every construction.
            /// </summary>
            public static readonly CreateFactoryCallback Instance = new();

            /// <summary>
            /// additionalParameters is the reference built from the constructor's args, and retval
            /// receives the new native object pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so the out parameter already has a defined value before any step
                // that can throw.
                retval = null;
                // Reinterprets the reference as Create_3Args; it must be the same type that the
                // private constructor passed to CreateUnsafe.
                ref global::Windows.Graphics.Imaging.SoftwareBitmap.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Imaging.SoftwareBitmap.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Imaging_ISoftwareBitmapFactory.AsValue();
                // Raw interface pointer of the cached factory, valid while factoryValue is in
                // scope. The using declaration releases factoryValue when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the native object pointer from the factory call.
                void* __retval = null;
                // Calls vtable slot 6 of the factory interface. The first six slots hold the three
                // IUnknown and three IInspectable methods, so slot 6 is the factory's first own
                // method, the one taking format, width and height. The format enum is passed as
                // its int value, and the HRESULT comes back as an int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.format, args.width, args.height, &__retval);
                // Turns a failing HRESULT into an exception, so a failed create never reaches the
                // assignment below.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object's pointer back to the base constructor, which wraps it.
                retval = __retval;
            }
        }

        /// <summary>
        /// Same role as Create_3Args, with an alpha mode added for the four-argument constructor.
        /// </summary>
        private readonly ref struct CreateWithAlpha_4Args
        {
            /// <summary>
            /// Stored as the enum and cast to int at the native call, as in Create_3Args.
            /// </summary>
            public readonly global::Windows.Graphics.Imaging.BitmapPixelFormat format;
            /// <summary>
            /// Passed to the native factory without a managed range check.
            /// </summary>
            public readonly int width;
            /// <summary>
            /// Also reaches the native factory unchecked.
            /// </summary>
            public readonly int height;
            /// <summary>
            /// Like format, converted to its int value only when the native method is called.
            /// </summary>
            public readonly global::Windows.Graphics.Imaging.BitmapAlphaMode alpha;
            /// <summary>
            /// Only stores the four values; validation, if any, happens in the native factory.
            /// </summary>
            public CreateWithAlpha_4Args(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            {
                this.format = format;
                this.width = width;
                this.height = height;
                this.alpha = alpha;
            }
        }
        /// <summary>
        /// Activation callback for the four-argument constructor, built the same way as
        /// CreateFactoryCallback but calling a different vtable slot.
        /// </summary>
        private sealed class CreateWithAlphaFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless, so a single shared instance is reused for every construction with an
            /// alpha mode.
            /// </summary>
            public static readonly CreateWithAlphaFactoryCallback Instance = new();

            /// <summary>
            /// Receives the reference to CreateWithAlpha_4Args and returns the new object pointer
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set before anything can throw, as in the three-argument callback.
                retval = null;
                // Must read the same struct type the private constructor passed in, or the fields
                // would be read from the wrong layout.
                ref global::Windows.Graphics.Imaging.SoftwareBitmap.CreateWithAlpha_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Imaging.SoftwareBitmap.CreateWithAlpha_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Imaging_ISoftwareBitmapFactory.AsValue();
                // Pointer to the same cached factory the three-argument callback uses, released
                // when factoryValue goes out of scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the native object pointer from the factory call.
                void* __retval = null;
                // Calls slot 7, the factory's second own method after the six IUnknown and
                // IInspectable slots. It takes format, width, height and alpha, with both enums
                // passed as ints.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.format, args.width, args.height, (int)args.alpha, &__retval);
                // A failing HRESULT throws here, so retval keeps the null set at the start.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Returns the created object's pointer to the base constructor.
                retval = __retval;
            }
        }

        /// <summary>
        /// Activation factory for the class name, requested with the factory IID. It is fetched on
        /// first use and cached in a static backing field, so every construction in the process
        /// shares it; both callbacks use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_ISoftwareBitmapFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.SoftwareBitmap", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_ISoftwareBitmapFactory);

        /// <summary>
        /// A separate activation factory reference for the statics interface, used by Copy, both
        /// Convert overloads, both CreateCopyFromBuffer overloads and both
        /// CreateCopyFromSurfaceAsync overloads. It is fetched independently of the factory
        /// reference above, so using one does not fetch the other.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_ISoftwareBitmapStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.SoftwareBitmap", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_ISoftwareBitmapStatics);
    }
}
