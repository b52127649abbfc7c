/*
 * Wraps a native content prefetch trigger and exposes its wait interval. It can be activated with
 * no arguments, through a context-checked activation factory, or with a TimeSpan, through a
 * separately cached factory interface. On the TimeSpan path the interval travels in a stack-only
 * struct, passed by reference to the base constructor along with the Create_1 callback. The
 * callback unpacks the interval, converts it to its native form and calls the factory method that
 * creates the object. The IBackgroundTrigger view is derived lazily from the object's reference
 * and cached.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ContentPrefetchTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ContentPrefetchTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger))]
    public sealed partial class ContentPrefetchTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Cached IBackgroundTrigger view, null until first requested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        /// <summary>
        /// Factory for the TimeSpan constructor. It is filled on first use by the property near the
        /// end of the class and is not re-fetched afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contentPrefetchTriggerFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IContentPrefetchTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();

        /// <summary>
        /// Wraps the interval in Create_1Args and chains to the private constructor, which hands it
        /// to activation.
        /// </summary>
        public ContentPrefetchTrigger(global::System.TimeSpan waitInterval)
            : this(new Create_1Args(waitInterval))
        {
        }

        /// <summary>
        /// args is passed by reference, so the activation reference points at this constructor's
        /// own parameter. That reference is only meaningful while the base constructor is running.
        /// </summary>
        private ContentPrefetchTrigger(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Default activation needs no arguments and uses the context-checked factory, not the
        /// factory interface used by the TimeSpan path.
        /// </summary>
        public ContentPrefetchTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_ContentPrefetchTrigger, typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ContentPrefetchTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ContentPrefetchTrigger
        {
            get
            {
                // The factory is reused only while it reports being in the current context.
                // Otherwise it is looked up again by class name.
                if (field is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ContentPrefetchTrigger");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// Each read is a call into the native object through the default interface. Nothing is
        /// cached on the managed side.
        /// </summary>
        public global::System.TimeSpan WaitInterval => global::ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerMethods.WaitInterval(_objRef_Windows_ApplicationModel_Background_IContentPrefetchTrigger);

        /// <summary>
        /// Being a ref struct, it cannot be boxed or moved to the heap, so the captured interval
        /// stays on the stack for the duration of activation.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::System.TimeSpan waitInterval;
            public Create_1Args(global::System.TimeSpan waitInterval) { this.waitInterval = waitInterval; }
        }
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared stateless instance. Per-call data arrives through the arguments
            /// reference, not through fields.
            /// </summary>
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so the out value stays null unless the native call succeeds.
                retval = null;
                // The type argument must be the same struct the private constructor wrapped, or
                // the memory would be read with the wrong layout.
                ref global::Windows.ApplicationModel.Background.ContentPrefetchTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory.AsValue();
                // The raw pointer is valid only while factoryValue is alive, which the using
                // declaration holds until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                global::ABI.System.TimeSpan __waitInterval = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.waitInterval);
                void* __retval = null;
                // Slot 6 is the first entry after the three IUnknown and three IInspectable
                // methods in the vtable, so it is the factory interface's own first method. It
                // receives the converted interval and writes the new object pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __waitInterval, &__retval);
                // A failing HRESULT becomes an exception here, so retval is assigned only after
                // success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Unlike the default-activation factory, this one is requested with the factory interface
        /// IID and cached with ??= without any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory => _contentPrefetchTriggerFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.ContentPrefetchTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // Only the first thread to find the field null stores its reference. Any other
            // candidate is dropped and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        }
    }
}
