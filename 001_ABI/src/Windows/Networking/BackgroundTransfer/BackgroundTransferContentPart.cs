/*
 * Wraps a native multipart content part, with three ways to create one: by name, by name and file
 * name, or with no arguments. The two named constructors pack their strings into a stack-only args
 * struct that the base class hands to a matching activation callback. Each callback converts the
 * strings to HSTRINGs, calls one slot of the factory interface, and frees the strings in a finally
 * after the call. The parameterless constructor uses the default factory instead. SetHeader,
 * SetText and SetFile then forward to the native object through its default interface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPartComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart))]
    public sealed class BackgroundTransferContentPart : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default activation factory, cached and rechecked against the current context by its
        /// getter.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferContentPartFactory;
        /// <summary>
        /// Factory interface used by the two named constructors, cached once by its property at the
        /// end of the class with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferContentPartFactoryInterface;

        /// <summary>
        /// The default interface is the base class's reference, so the setters need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart => base.NativeObjectReference;

        /// <summary>
        /// The name travels in CreateWithName_1Args to the private constructor, where activation
        /// goes through CreateWithName_1.
        /// </summary>
        public BackgroundTransferContentPart(string name)
            : this(new CreateWithName_1Args(name))
        {
        }

        /// <summary>
        /// The ref struct lives only for this call, so CreateUnsafe's reference to it is valid
        /// while the base constructor runs the callback.
        /// </summary>
        private BackgroundTransferContentPart(CreateWithName_1Args args)
            : base(CreateWithName_1.Instance, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Two-string form, routed through CreateWithNameAndFileName_2, which uses the next factory
        /// slot.
        /// </summary>
        public BackgroundTransferContentPart(string name, string fileName)
            : this(new CreateWithNameAndFileName_2Args(name, fileName))
        {
        }

        private BackgroundTransferContentPart(CreateWithNameAndFileName_2Args args)
            : base(CreateWithNameAndFileName_2.Instance, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation through the default factory rather than the factory interface.
        /// </summary>
        public BackgroundTransferContentPart()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a reference that native code already created; no activation runs.
        /// </summary>
        internal BackgroundTransferContentPart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeRef) : base(nativeRef) {}

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart
        {
            get
            {
                // Reuses the cached factory only within the same context; otherwise it refetches
                // and overwrites the cache.
                if (_backgroundTransferContentPartFactory is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _backgroundTransferContentPartFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each setter is one native call; the wrapper keeps no copy of the header, text or file.
        /// </summary>
        public void SetHeader(string headerName, string headerValue)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetHeader(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, headerName, headerValue);
        public void SetText(string value)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetText(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        public void SetFile(global::Windows.Storage.IStorageFile value)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetFile(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        /// <summary>
        /// Holds the name for the callback; being a ref struct, it cannot be stored past the
        /// constructor call.
        /// </summary>
        private readonly ref struct CreateWithName_1Args(string name)
        {
            public readonly string name = name;
        }

        private sealed class CreateWithName_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithName_1 Instance = new();
            public CreateWithName_1() {}

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first so the out parameter has a value if a later step throws.
                retval = null;
                // Must name the same struct type the constructor passed to CreateUnsafe, since
                // GetValueRefUnsafe reinterprets the stored reference as this type.
                ref global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.CreateWithName_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.CreateWithName_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try, so the finally only frees a string that was created.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 6, the first method after the IUnknown and IInspectable slots, creates
                    // a part from the name alone and writes the object pointer to __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // On a failing HRESULT this throws before retval is assigned, so retval stays
                    // null, and the finally still frees the name.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }
        /// <summary>
        /// Carries both strings to the second callback.
        /// </summary>
        private readonly ref struct CreateWithNameAndFileName_2Args(string name, string fileName)
        {
            public readonly string name = name;
            public readonly string fileName = fileName;
        }

        private sealed class CreateWithNameAndFileName_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithNameAndFileName_2 Instance = new();
            public CreateWithNameAndFileName_2() {}

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.CreateWithNameAndFileName_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.CreateWithNameAndFileName_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The name and file name become two HSTRINGs, and both are released in the finally
                // below.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __fileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.fileName);
                void* __retval = null;
                try
                {
                    // Slot 7, the factory method after the one CreateWithName_1 calls, takes the
                    // name, the file name and the out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __fileName, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Freed in the finally so the strings are released both on success and when a
                    // failure is thrown.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileName);
                }
            }
        }

        /// <summary>
        /// Cached with ??= on first read and never refreshed, unlike the default factory getter;
        /// the IID comes from typeof rather than from the ABI IID table.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPartFactory => _backgroundTransferContentPartFactoryInterface ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart", typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory).GUID);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
