/*
 * Wraps a native deferral so managed code can signal that deferred work is finished, either
 * through Complete or through Dispose. Complete uses the object's default reference. Dispose goes
 * through a separate disposable-interface reference, produced on first use, which lets the object
 * be used in a using statement. Nested helper types carry a completion handler for creating a
 * deferral.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Deferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.DeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IDeferral))]
    public sealed partial class Deferral : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Stays null until first needed; after that, CreateDisposableReference is called for each
        /// access while it remains null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// Static, so every Deferral instance shares it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deferralActivationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IDeferral => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();

        public Deferral(global::Windows.Foundation.DeferralCompletedHandler handler)
            : this(new Create_1Args(handler))
        {
        }

        private Deferral(Create_1Args args)
            : base(DeferralCompletedHandlerCallback.Instance, typeof(global::Windows.Foundation.IDeferral).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal Deferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Non-overridable public methods from the respective interfaces
        public void Complete()
        {
            // Forwards directly on the default reference.
            global::ABI.Windows.Foundation.IDeferralMethods.Complete(_objRef_Windows_Foundation_IDeferral);
        }

        /// <summary>
        /// Marshals this object as IDisposable through the second reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            // Dispose uses the disposable reference, not the default one, so the first Dispose may
            // trigger the call that produces it.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Being a readonly ref struct, it lives only on the stack and holds the handler for a
        /// single creation call.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Foundation.DeferralCompletedHandler handler;

            public Create_1Args(global::Windows.Foundation.DeferralCompletedHandler handler)
            {
                this.handler = handler;
            }
        }

        private sealed class DeferralCompletedHandlerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared, immutable callback instance, so creation never allocates a new callback
            /// object.
            /// </summary>
            public static readonly global::Windows.Foundation.Deferral.DeferralCompletedHandlerCallback Instance = new ();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Foundation.Deferral.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Deferral.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_IDeferralFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::ABI.Windows.Foundation.DeferralCompletedHandlerMarshaller.ConvertToUnmanaged(args.handler);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __handler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IDeferralFactory => _deferralActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Deferral", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_IDeferralFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
