/*
 * Wraps a native allocator of perception video frames, configured with a frame limit, pixel
 * format, resolution and alpha mode. Construction stores the four arguments in a stack-only
 * struct, whose reference reaches the single static callback through the base constructor. The
 * callback reads them back and calls the factory's creation method. AllocateFrame and
 * CopyFromVideoFrame use the default IPerceptionVideoFrameAllocator pointer in
 * NativeObjectReference. Dispose uses a second reference, queried for the disposable interface on
 * first use and cached per instance.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.Perception.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocatorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPerceptionVideoFrameAllocator))]
    public sealed partial class PerceptionVideoFrameAllocator :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or GetInterface first needs it; after that it holds the single
        /// disposable reference for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __IDisposable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocator => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __IDisposable ?? GetIDisposableReference();

        /// <summary>
        /// No argument is checked here before activation; all four are packed and forwarded as
        /// given.
        /// </summary>
        public PerceptionVideoFrameAllocator(uint maxOutstandingFrameCountForWrite, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Foundation.Size resolution, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            : this(new Create_4Args(maxOutstandingFrameCountForWrite, format, resolution, alpha))
        {
        }

        /// <summary>
        /// args sits in this frame. The reference from CreateUnsafe is read by the callback while
        /// the base constructor is still running.
        /// </summary>
        private PerceptionVideoFrameAllocator(Create_4Args args)
            : base(Create_4.Instance, typeof(global::Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal PerceptionVideoFrameAllocator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        public global::Windows.Devices.Perception.Provider.PerceptionFrame AllocateFrame() => global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.AllocateFrame(_objRef_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocator);
        /// <summary>
        /// Passes frame to the native CopyFromVideoFrame method and returns the PerceptionFrame
        /// that comes back.
        /// </summary>
        public global::Windows.Devices.Perception.Provider.PerceptionFrame CopyFromVideoFrame(global::Windows.Media.VideoFrame frame) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.CopyFromVideoFrame(_objRef_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocator, frame);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native dispose method through the lazily queried reference, not through
        /// the default interface.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Field types and order are what Invoke reads back; format and alpha stay enums until the
        /// call converts them.
        /// </summary>
        private readonly ref struct Create_4Args
        {
            public readonly uint maxOutstandingFrameCountForWrite;
            public readonly global::Windows.Graphics.Imaging.BitmapPixelFormat format;
            public readonly global::Windows.Foundation.Size resolution;
            public readonly global::Windows.Graphics.Imaging.BitmapAlphaMode alpha;

            public Create_4Args(uint maxOutstandingFrameCountForWrite, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Foundation.Size resolution, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            {
                this.maxOutstandingFrameCountForWrite = maxOutstandingFrameCountForWrite;
                this.format = format;
                this.resolution = resolution;
                this.alpha = alpha;
            }

        }

        private sealed class Create_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {

            public Create_4() { }
            public static readonly Create_4 Instance = new Create_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must use the same struct type as the private constructor's CreateUnsafe call,
                // since the reference is read back as this type.
                ref global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator.Create_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator.Create_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the factory's first method after the IUnknown and IInspectable slots.
                // The enums are passed as 32-bit ints, the Size by value and the count as uint.
                // For example, a count of 2, a format, a 640 by 480 Size and an alpha mode arrive
                // in that order, followed by the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, global::Windows.Foundation.Size, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.maxOutstandingFrameCountForWrite, (int)args.format, args.resolution, (int)args.alpha, &__retval);
                // On a failing HRESULT an exception is thrown before retval is set, so retval
                // stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched once by class name with the IPerceptionVideoFrameAllocatorFactory IID and kept
        /// in the static field for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory => __activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIDisposableReference()
        {
            // Queries by the IDisposable IID. When threads race, CompareExchange keeps only the
            // first stored reference. The method returns the field, so all callers share that one
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __IDisposable;
        }
    }
}
