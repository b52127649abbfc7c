/*
 * Builds and reads PlayReady content headers held by a native object. Four public constructors
 * cover four ways to create one: from a Windows Media DRM header with license URLs and attributes,
 * from a single key ID, from a serialized PlayReady header, and from lists of key IDs. Each packs
 * its arguments into a stack-only struct that its own singleton callback reads back, and each
 * callback calls a different vtable slot of one shared factory interface. Reads go through the
 * default interface held in NativeObjectReference, except the key-ID arrays, which need a second
 * interface that is queried lazily on first use and then cached.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.PlayReadyContentHeader
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyContentHeader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader))]
    public sealed partial class PlayReadyContentHeader :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to IPlayReadyContentHeader2. It stays null until KeyIds or KeyIdStrings
        /// is first read, is then set once, and is kept from then on.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contentHeader2ObjectReference;
        /// <summary>
        /// The default interface is the native object itself, so no query is needed for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader => NativeObjectReference;
        /// <summary>
        /// Returns the cached second interface, or queries it on first use. Outside the
        /// initializer, this getter is the only reader of the backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 => _contentHeader2ObjectReference ?? InitializeContentHeader2ObjectReference();

        /// <summary>
        /// Windows Media DRM header form: the header bytes, both license URLs, the custom
        /// attributes and a domain service ID all go to factory slot 6 through
        /// WindowsMediaDrmHeaderCallback.
        /// </summary>
        public PlayReadyContentHeader(global::System.ReadOnlySpan<byte> headerBytes, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
            : this(new CreateInstanceFromWindowsMediaDrmHeader_5Args(headerBytes, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId))
        {
        }

        /// <summary>
        /// Each private constructor pairs one argument struct with its callback and asks for the
        /// object as IPlayReadyContentHeader. The struct sits on this frame, so the reference from
        /// CreateUnsafe is only valid during the base call.
        /// </summary>
        private PlayReadyContentHeader(CreateInstanceFromWindowsMediaDrmHeader_5Args args)
            : base(WindowsMediaDrmHeaderCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Single-key form: one key ID as a Guid, its string form and an encryption algorithm, sent
        /// to factory slot 7 along with the URLs, attributes and domain service ID.
        /// </summary>
        public PlayReadyContentHeader(global::System.Guid contentKeyId, string contentKeyIdString, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
            : this(new CreateInstanceFromComponents_7Args(contentKeyId, contentKeyIdString, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId))
        {
        }

        /// <summary>
        /// Same pattern as the Windows Media DRM path, but using ComponentsCallback.
        /// </summary>
        private PlayReadyContentHeader(CreateInstanceFromComponents_7Args args)
            : base(ComponentsCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Serialized PlayReady header form: only the bytes and their length reach the factory,
        /// through slot 8.
        /// </summary>
        public PlayReadyContentHeader(global::System.ReadOnlySpan<byte> headerBytes)
            : this(new CreateInstanceFromPlayReadyHeader_1Args(headerBytes))
        {
        }

        private PlayReadyContentHeader(CreateInstanceFromPlayReadyHeader_1Args args)
            : base(PlayReadyHeaderCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Multi-key form: flags, a span of key IDs and a separate span of key ID strings, sent to
        /// slot 9. The two spans are counted separately, so nothing in managed code requires their
        /// lengths to match.
        /// </summary>
        public PlayReadyContentHeader(uint dwFlags, global::System.ReadOnlySpan<global::System.Guid> contentKeyIds, global::System.ReadOnlySpan<string> contentKeyIdStrings, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
            : this(new CreateInstanceFromComponents2_8Args(dwFlags, contentKeyIds, contentKeyIdStrings, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId))
        {
        }

        /// <summary>
        /// Same pattern again, using Components2Callback.
        /// </summary>
        private PlayReadyContentHeader(CreateInstanceFromComponents2_8Args args)
            : base(Components2Callback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation. The second interface is still
        /// queried lazily, as it is for activated objects.
        /// </summary>
        internal PlayReadyContentHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, so every call goes straight to the native object.
            return false;
        }
        /// <inheritdoc />
        public byte[] GetSerializedHeader() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.GetSerializedHeader(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public string CustomAttributes => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.CustomAttributes(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public global::Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup DecryptorSetup => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.DecryptorSetup(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public global::System.Guid DomainServiceId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.DomainServiceId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm EncryptionType => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.EncryptionType(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader HeaderWithEmbeddedUpdates => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.HeaderWithEmbeddedUpdates(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public global::System.Guid KeyId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.KeyId(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public string KeyIdString => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.KeyIdString(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public string[] KeyIdStrings => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.KeyIdStrings(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2);
        /// <inheritdoc />
        public global::System.Guid[] KeyIds => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.KeyIds(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2);
        /// <inheritdoc />
        public global::System.Uri LicenseAcquisitionUrl => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.LicenseAcquisitionUrl(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        /// <inheritdoc />
        public global::System.Uri LicenseAcquisitionUserInterfaceUrl => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.LicenseAcquisitionUserInterfaceUrl(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        /// <summary>
        /// Stack-only holder for the five arguments. Being a ref struct lets it carry the
        /// ReadOnlySpan of header bytes, which an ordinary struct could not hold.
        /// </summary>
        private readonly ref struct CreateInstanceFromWindowsMediaDrmHeader_5Args
        {
            /// <summary>
            /// A view of the caller's bytes, not a copy. The callback pins it in place for the
            /// native call.
            /// </summary>
            public readonly global::System.ReadOnlySpan<byte> headerBytes;
            public readonly global::System.Uri licenseAcquisitionUrl;
            public readonly global::System.Uri licenseAcquisitionUserInterfaceUrl;
            /// <summary>
            /// Converted to an HSTRING by the callback and freed there.
            /// </summary>
            public readonly string customAttributes;
            /// <summary>
            /// Passed to native by value.
            /// </summary>
            public readonly global::System.Guid domainServiceId;
            public CreateInstanceFromWindowsMediaDrmHeader_5Args(global::System.ReadOnlySpan<byte> headerBytes, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
            {
                this.headerBytes = headerBytes;
                this.licenseAcquisitionUrl = licenseAcquisitionUrl;
                this.licenseAcquisitionUserInterfaceUrl = licenseAcquisitionUserInterfaceUrl;
                this.customAttributes = customAttributes;
                this.domainServiceId = domainServiceId;
            }
        }

        /// <summary>
        /// Activation callback for the Windows Media DRM form. It is stateless, so the singleton
        /// Instance is shared by all constructions.
        /// </summary>
        private sealed class WindowsMediaDrmHeaderCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public WindowsMediaDrmHeaderCallback() { }

            public static readonly WindowsMediaDrmHeaderCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps retval null on every path that throws before the factory call succeeds.
                retval = null;
                // Reads back the struct the private constructor passed to CreateUnsafe; the type
                // argument has to match it.
                ref global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromWindowsMediaDrmHeader_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromWindowsMediaDrmHeader_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory.AsValue();
                // Valid while factoryValue is alive, which the using declaration ties to the end
                // of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseAcquisitionUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.licenseAcquisitionUrl);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseAcquisitionUserInterfaceUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.licenseAcquisitionUserInterfaceUrl);
                // HSTRING copy of the custom attributes, freed in the finally block on success and
                // failure alike.
                void* __customAttributes = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.customAttributes);
                void* __retval = null;
                // The URIs were converted with using declarations above, so they are released at
                // method exit and need no entry in the finally block.
                try
                {
                    // Pins the header bytes for the duration of the call. An empty span pins to a
                    // null pointer and is sent with length 0.
                    fixed (byte* __headerBytes = args.headerBytes)
                    {
                        // Slot 6 is the factory's first method after the six IUnknown and
                        // IInspectable slots. A 4-byte header is passed as length 4 followed by a
                        // pointer to its first byte, then both URI interface pointers, the
                        // attribute HSTRING, the domain service ID by value and the address for
                        // the result.
                        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void*, void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.headerBytes.Length, __headerBytes, __licenseAcquisitionUrl.GetThisPtrUnsafe(), __licenseAcquisitionUserInterfaceUrl.GetThisPtrUnsafe(), __customAttributes, args.domainServiceId, &__retval);
                        // A failing HRESULT throws here, leaving retval null.
                        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                        retval = __retval;
                    }
                }
                finally
                {
                    // Frees the only HSTRING this callback allocates.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customAttributes);
                }
            }
        }
        /// <summary>
        /// Arguments of the single-key form, kept on the stack like the other argument structs so
        /// CreateUnsafe can point into the constructor frame.
        /// </summary>
        private readonly ref struct CreateInstanceFromComponents_7Args
        {
            public readonly global::System.Guid contentKeyId;
            public readonly string contentKeyIdString;
            /// <summary>
            /// Sent to native as its underlying int value.
            /// </summary>
            public readonly global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm;
            public readonly global::System.Uri licenseAcquisitionUrl;
            public readonly global::System.Uri licenseAcquisitionUserInterfaceUrl;
            public readonly string customAttributes;
            /// <summary>
            /// Passed by value, like the key ID.
            /// </summary>
            public readonly global::System.Guid domainServiceId;
            public CreateInstanceFromComponents_7Args(global::System.Guid contentKeyId, string contentKeyIdString, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
            {
                this.contentKeyId = contentKeyId;
                this.contentKeyIdString = contentKeyIdString;
                this.contentEncryptionAlgorithm = contentEncryptionAlgorithm;
                this.licenseAcquisitionUrl = licenseAcquisitionUrl;
                this.licenseAcquisitionUserInterfaceUrl = licenseAcquisitionUserInterfaceUrl;
                this.customAttributes = customAttributes;
                this.domainServiceId = domainServiceId;
            }
        }

        /// <summary>
        /// Activation callback for the single-key form, which calls factory slot 7.
        /// </summary>
        private sealed class ComponentsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public ComponentsCallback() { }

            public static readonly ComponentsCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromComponents_7Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromComponents_7Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The first of two HSTRINGs allocated here; both are freed in the finally block.
                void* __contentKeyIdString = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.contentKeyIdString);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseAcquisitionUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.licenseAcquisitionUrl);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseAcquisitionUserInterfaceUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.licenseAcquisitionUserInterfaceUrl);
                void* __customAttributes = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.customAttributes);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second method. The key ID and the domain service ID
                    // go by value, the algorithm as its int value, and the URIs as interface
                    // pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int, void*, void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.contentKeyId, __contentKeyIdString, (int)args.contentEncryptionAlgorithm, __licenseAcquisitionUrl.GetThisPtrUnsafe(), __licenseAcquisitionUserInterfaceUrl.GetThisPtrUnsafe(), __customAttributes, args.domainServiceId, &__retval);
                    // A failing HRESULT throws before retval is set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed whichever way the try block exits.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentKeyIdString);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customAttributes);
                }
            }
        }
        /// <summary>
        /// Must be a ref struct because it holds a ReadOnlySpan.
        /// </summary>
        private readonly ref struct CreateInstanceFromPlayReadyHeader_1Args
        {
            public readonly global::System.ReadOnlySpan<byte> headerBytes;
            public CreateInstanceFromPlayReadyHeader_1Args(global::System.ReadOnlySpan<byte> headerBytes)
            {
                this.headerBytes = headerBytes;
            }
        }

        /// <summary>
        /// Activation callback for the serialized PlayReady header form, which calls factory slot
        /// 8.
        /// </summary>
        private sealed class PlayReadyHeaderCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public PlayReadyHeaderCallback() { }

            public static readonly PlayReadyHeaderCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromPlayReadyHeader_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromPlayReadyHeader_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // This callback has no try/finally because it allocates nothing that needs
                // freeing, and the pin ends with the fixed block even if the call throws.
                void* __retval = null;
                fixed (byte* __headerBytes = args.headerBytes)
                {
                    // Slot 8 is the factory's third method and takes only the byte count and the
                    // pinned pointer. An empty span arrives as a count of 0 and a null pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)args.headerBytes.Length, __headerBytes, &__retval);
                    // Throws on failure while retval is still null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }
        /// <summary>
        /// Holds two spans, which is why it is a ref struct.
        /// </summary>
        private readonly ref struct CreateInstanceFromComponents2_8Args
        {
            /// <summary>
            /// Forwarded unchanged to the native factory.
            /// </summary>
            public readonly uint dwFlags;
            /// <summary>
            /// Key IDs as Guids, pinned directly for the native call.
            /// </summary>
            public readonly global::System.ReadOnlySpan<global::System.Guid> contentKeyIds;
            /// <summary>
            /// Key ID strings, converted as a whole into a native string array by the callback.
            /// </summary>
            public readonly global::System.ReadOnlySpan<string> contentKeyIdStrings;
            public readonly global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm;
            public readonly global::System.Uri licenseAcquisitionUrl;
            public readonly global::System.Uri licenseAcquisitionUserInterfaceUrl;
            public readonly string customAttributes;
            public readonly global::System.Guid domainServiceId;
            public CreateInstanceFromComponents2_8Args(uint dwFlags, global::System.ReadOnlySpan<global::System.Guid> contentKeyIds, global::System.ReadOnlySpan<string> contentKeyIdStrings, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
            {
                this.dwFlags = dwFlags;
                this.contentKeyIds = contentKeyIds;
                this.contentKeyIdStrings = contentKeyIdStrings;
                this.contentEncryptionAlgorithm = contentEncryptionAlgorithm;
                this.licenseAcquisitionUrl = licenseAcquisitionUrl;
                this.licenseAcquisitionUserInterfaceUrl = licenseAcquisitionUserInterfaceUrl;
                this.customAttributes = customAttributes;
                this.domainServiceId = domainServiceId;
            }
        }

        /// <summary>
        /// Activation callback for the multi-key form, which calls factory slot 9. It also binds
        /// two static string-array marshalling methods from the WinRT.Interop assembly at runtime.
        /// </summary>
        private sealed class Components2Callback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Components2Callback() { }

            public static readonly Components2Callback Instance = new();

            /// <summary>
            /// UnsafeAccessor binding to a static ConvertToUnmanaged on the named type in
            /// WinRT.Interop. Callers pass null for the first parameter because a static method
            /// needs no instance, and they get back the element count and the native array pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

            /// <summary>
            /// Matching release for the array from ConvertToUnmanaged; it must receive that same
            /// length and pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
            private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromComponents2_8Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader.CreateInstanceFromComponents2_8Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try block, so its release in finally only runs once this
                // conversion has succeeded.
                ConvertToUnmanaged_string_Array(null, args.contentKeyIdStrings, out uint __contentKeyIdStringsLength, out void* __contentKeyIdStrings);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseAcquisitionUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.licenseAcquisitionUrl);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseAcquisitionUserInterfaceUrl = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.licenseAcquisitionUserInterfaceUrl);
                void* __customAttributes = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.customAttributes);
                void* __retval = null;
                try
                {
                    // Pins the Guid span; an empty span gives a null pointer with a count of 0.
                    fixed (global::System.Guid* __contentKeyIds = args.contentKeyIds)
                    {
                        // Slot 9 is the factory's fourth method. With 2 key IDs and 3 strings, the
                        // native side gets dwFlags, then 2 and the Guid pointer, then 3 and the
                        // string array pointer, followed by the algorithm as int, the URI
                        // pointers, the attributes HSTRING, the domain service ID and the result
                        // address.
                        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, global::System.Guid*, uint, void*, int, void*, void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[9])(thisPtr, args.dwFlags, (uint)args.contentKeyIds.Length, __contentKeyIds, __contentKeyIdStringsLength, __contentKeyIdStrings, (int)args.contentEncryptionAlgorithm, __licenseAcquisitionUrl.GetThisPtrUnsafe(), __licenseAcquisitionUserInterfaceUrl.GetThisPtrUnsafe(), __customAttributes, args.domainServiceId, &__retval);
                        // Throws on failure before retval is set.
                        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                        retval = __retval;
                    }
                }
                finally
                {
                    // Releases the string array with the length and pointer from its conversion,
                    // then the attributes HSTRING, whichever way the try block exits.
                    Free_string_Array(null, __contentKeyIdStringsLength, __contentKeyIdStrings);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customAttributes);
                }
            }
        }

        /// <summary>
        /// One cached factory reference, fetched under the factory interface IID, serves all four
        /// callbacks; each one picks its method by vtable slot.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory);

        /// <summary>
        /// NoInlining keeps this one-time query out of the getter that calls it on every key-array
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContentHeader2ObjectReference()
        {
            // Queries the native object for IPlayReadyContentHeader2 and stores the result only if
            // the field is still null. When two threads race, both run the query, but the first
            // stored reference is the one kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contentHeader2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2), null);
            // Returns whatever the field holds now, so racing callers all get the same reference.
            return _contentHeader2ObjectReference;
        }
    }
}
