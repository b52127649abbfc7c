/*
 * Wraps a native license session for .NET. Its default interface yields license-acquisition
 * requests and sets up media protection, and a second interface lists stored licenses. Both
 * interface references come from the same native object: the first is the object's
 * NativeObjectReference, and the second comes from InitializeLicenseSession2ObjRef while
 * _licenseSession2ObjRef is null. Every public method forwards directly to static ABI helper
 * methods along with the matching reference, so the wrapper keeps no license state of its own.
 */
#pragma warning disable 

namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyLicenseSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseSessionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession))]
    public sealed partial class PlayReadyLicenseSession : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2>
    {
        /// <summary>
        /// Reference for IPlayReadyLicenseSession2. While this field is null, every access to the
        /// property below calls InitializeLicenseSession2ObjRef. Once the field is set, it is
        /// returned directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _licenseSession2ObjRef;

        /// <summary>
        /// Static activation factory slot shared by all sessions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession =>
            NativeObjectReference;

        /// <summary>
        /// Resolved only when first needed, either by CreateLicenseIterable or by handing this
        /// object out as IPlayReadyLicenseSession2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2 =>
            _licenseSession2ObjRef ?? InitializeLicenseSession2ObjRef();

        public PlayReadyLicenseSession(global::Windows.Foundation.Collections.IPropertySet configuration)
            : this(new LicenseSessionFactoryArgs(configuration))
        {
        }

        private PlayReadyLicenseSession(LicenseSessionFactoryArgs args)
            : base(LicenseSessionFactoryCallback.Instance, typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal PlayReadyLicenseSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession.AsValue();
        /// <summary>
        /// Goes through the default interface and returns the request object that the native
        /// session produces. The wrapper keeps no reference to that object.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest CreateLAServiceRequest() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession);

        /// <summary>
        /// Passes mpm to the native session over the default interface. The wrapper keeps no copy
        /// of it.
        /// </summary>
        public void ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession, mpm);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2.AsValue();
        /// <summary>
        /// Goes through the second interface, resolving it first if needed. contentHeader picks the
        /// content whose licenses are listed, and fullyEvaluated is passed to native code
        /// unchanged. The result can be enumerated with foreach.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2, contentHeader, fullyEvaluated);

        /// <summary>
        /// Stack-only bundle of the IPropertySet configuration that a session is opened with. It
        /// cannot be stored in a class field.
        /// </summary>
        private readonly ref struct LicenseSessionFactoryArgs
        {
            public readonly Windows.Foundation.Collections.IPropertySet configuration;

            public LicenseSessionFactoryArgs(Windows.Foundation.Collections.IPropertySet configuration)
            {
                this.configuration = configuration;
            }
        }

        /// <summary>
        /// Sealed callback type with a single shared Instance, derived from the DerivedSealed
        /// activation callback base.
        /// </summary>
        private sealed class LicenseSessionFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly LicenseSessionFactoryCallback Instance = new LicenseSessionFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession.LicenseSessionFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession.LicenseSessionFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(args.configuration);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __configuration.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyLicenseSession", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeLicenseSession2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _licenseSession2ObjRef, NativeObjectReference.As(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2).GUID), null);
            return _licenseSession2ObjRef;
        }
    }
}
