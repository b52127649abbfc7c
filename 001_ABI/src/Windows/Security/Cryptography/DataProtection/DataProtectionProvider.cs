/*
 * Wraps a native data-protection object so managed code can protect and unprotect buffers and
 * streams. The parameterless constructor activates through the plain activation factory held in a
 * context-checked static property. The string constructor instead puts the descriptor in a
 * stack-only argument struct and hands it, with a singleton callback, to the base constructor. The
 * callback then calls the factory interface's create method through a raw vtable slot. Both paths
 * ask for agile marshaling of the default interface, and once an object exists each async method
 * forwards to the ABI helper with the object's native reference.
 */
namespace Windows.Security.Cryptography.DataProtection
{
    /// <summary>
    /// Class defining the Windows.Security.Cryptography.DataProtection.DataProtectionProvider.
    /// <para>
    /// When referenced via the WinRT projection, the default interface of this class is <see cref="global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider"/>.<br/>
    /// This type can also be activated using <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory"/>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Cryptography.DataProtection.DataProtectionProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProviderComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider))]
    public sealed class DataProtectionProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory used only by the parameterless constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_DataProtection_DataProtectionProvider
        {
            // A cached factory is reused only if it is non-null and IsInCurrentContext is true;
            // otherwise a new factory is fetched and overwrites the field. A call from a context
            // other than the one that cached it therefore replaces the cache.
            get => field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.DataProtection.DataProtectionProvider");
        }

        /// <summary>
        /// Wraps the descriptor in the argument struct and chains to the private constructor, so
        /// the string reaches native code only inside the activation callback.
        /// </summary>
        public DataProtectionProvider(string protectionDescriptor)
            : this(new CreateOverloadExplicit_1Args(protectionDescriptor))
        {
        }

        /// <summary>
        /// The arguments go to the base as a by-ref reference made by CreateUnsafe. Because the
        /// struct is a ref struct parameter of this constructor, it stays on this stack frame for
        /// the whole base call, which is the span in which the callback reads it back.
        /// </summary>
        private DataProtectionProvider(CreateOverloadExplicit_1Args args)
            : base(CreateOverloadExplicit_1.Instance, typeof(global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Takes the factory from the context-checked property, so this path never touches the
        /// descriptor factory below.
        /// </summary>
        public DataProtectionProvider()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_DataProtection_DataProtectionProvider, typeof(global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an already existing native reference without any activation; being internal, only
        /// this assembly builds instances this way.
        /// </summary>
        internal DataProtectionProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The default interface is the native reference itself, so the forwarding methods below do
        /// no As conversion first.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProvider
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// As a ref struct it cannot be boxed or stored on the heap, which is why it travels to the
        /// callback by reference rather than as an object.
        /// </summary>
        private readonly ref struct CreateOverloadExplicit_1Args
        {
            public readonly string protectionDescriptor;
            public CreateOverloadExplicit_1Args(string protectionDescriptor)
            {
                this.protectionDescriptor = protectionDescriptor;
            }
        }
        private sealed class CreateOverloadExplicit_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback keeps no state of its own; per-call data arrives through
            /// additionalParameters, so one shared instance serves every construction.
            /// </summary>
            public static readonly global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider.CreateOverloadExplicit_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a defined null value before anything can throw.
                retval = null;
                // Reinterprets the reference as the argument struct; this is only correct because
                // the private constructor passed exactly this type.
                ref global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider.CreateOverloadExplicit_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider.CreateOverloadExplicit_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory.AsValue();
                // The this pointer is valid only while factoryValue lives, and the using
                // declaration disposes it when the method ends, after the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING created here is owned by this method and is released in the finally
                // block whether the call succeeds or throws.
                void* __protectionDescriptor = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.protectionDescriptor);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots (3 + 3 = 6), so it is the factory's create method, taking the
                    // descriptor and an out pointer for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __protectionDescriptor, &__retval);
                    // On a failure HRESULT the exception leaves the method here, so retval keeps
                    // its null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Only a successful call reaches this assignment.
                    retval = __retval;
                }
                finally
                {
                    // Frees the string whether or not an exception was thrown.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__protectionDescriptor);
                }
            }
        }
        /// <summary>
        /// Protects the contents of a buffer using the protection scheme provided when the object was constructed.
        /// </summary>
        /// <param name="data">The input data to protect.</param>
        /// <returns>The protected buffer.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectAsync(global::Windows.Storage.Streams.IBuffer data)
        {
            // Returns the native async operation at once; nothing here awaits it or inspects the
            // data.
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.ProtectAsync(_objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, data);
        }
        /// <summary>
        /// Unprotects the contents of a buffer using the protection scheme provided when the object was constructed.
        /// </summary>
        /// <param name="data">The protected data.</param>
        /// <returns>The unprotected buffer</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> UnprotectAsync(global::Windows.Storage.Streams.IBuffer data)
        {
            // Same forwarding as ProtectAsync through the same default-interface reference.
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.UnprotectAsync(_objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, data);
        }
        /// <summary>
        /// Protects the contents of a stream using the protection scheme provided when the object was constructed.
        /// </summary>
        /// <param name="src">The source stream.</param>
        /// <param name="dest">The destination stream.</param>
        public global::Windows.Foundation.IAsyncAction ProtectStreamAsync(global::Windows.Storage.Streams.IInputStream src, global::Windows.Storage.Streams.IOutputStream dest)
        {
            // Both streams are passed unchanged to native code; the returned action completes
            // later.
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.ProtectStreamAsync(_objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, src, dest);
        }
        /// <summary>
        /// Unprotects the contents of a stream using the protection scheme provided when the object was constructed.
        /// </summary>
        /// <param name="src">The source stream.</param>
        /// <param name="dest">The destination stream.</param>
        public global::Windows.Foundation.IAsyncAction UnprotectStreamAsync(global::Windows.Storage.Streams.IInputStream src, global::Windows.Storage.Streams.IOutputStream dest)
        {
            // Mirrors ProtectStreamAsync with the same two-stream argument order.
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.UnprotectStreamAsync(_objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, src, dest);
        }

        /// <summary>
        /// Fetched on the first descriptor-based construction and then kept with ??=, without the
        /// context check used for the parameterless factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.DataProtection.DataProtectionProvider", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory);
    }
}
