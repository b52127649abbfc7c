/*
 * Wraps a native supported-format object that managed code can create from a content type and a
 * maximum version string. Construction packs the two strings into a stack-only args struct and
 * hands it, with a sealed callback, to the base constructor. The callback converts the strings to
 * HSTRINGs, calls the factory method on the lazily fetched activation factory, and returns the new
 * native pointer. Both properties forward each get and set to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Printers.VirtualPrinterSupportedFormat")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Devices.Printers.VirtualPrinterSupportedFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Printers.IVirtualPrinterSupportedFormat))]
    public sealed class VirtualPrinterSupportedFormat : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the activation factory, shared by every instance and filled the first
        /// time the factory property is read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivationFactory;
        /// <summary>
        /// Returns the native <c>Windows.Devices.Printers.IVirtualPrinterSupportedFormat</c> pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormat => NativeObjectReference;

        /// <summary>
        /// Example: new VirtualPrinterSupportedFormat("a", "1") builds args {contentType = "a",
        /// maxSupportedVersion = "1"} and delegates to the private constructor below.
        /// </summary>
        public VirtualPrinterSupportedFormat(string contentType, string maxSupportedVersion)
            : this(new CreateInstance_2Args(contentType, maxSupportedVersion))
        {
        }

        /// <summary>
        /// The base receives the callback singleton, the default interface's IID, agile marshaling
        /// and a reference to args. Because args is a ref struct local, that reference is only
        /// meaningful while this constructor call runs.
        /// </summary>
        private VirtualPrinterSupportedFormat(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Devices.Printers.IVirtualPrinterSupportedFormat).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualPrinterSupportedFormat"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="WindowsRuntimeObjectReference"/> to the activated class.</param>
        /// <remarks>
        /// Should not be used from user code.
        /// Used by the interop code to create an instance using an already constructed native object.
        /// </remarks>
        internal VirtualPrinterSupportedFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets or sets the name of the format the virtual printer supports.
        /// </summary>
        public string ContentType
        {
            // Each get and set crosses into the native object; no value is held in the wrapper.
            get => global::ABI.Windows.Devices.Printers.IVirtualPrinterSupportedFormatMethods.ContentType(_objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormat);
            set => global::ABI.Windows.Devices.Printers.IVirtualPrinterSupportedFormatMethods.ContentType(_objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormat, value);
        }

        /// <summary>
        /// Gets or sets the maximum version number for the format.
        /// </summary>
        public string MaxSupportedVersion
        {
            get => global::ABI.Windows.Devices.Printers.IVirtualPrinterSupportedFormatMethods.MaxSupportedVersion(_objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormat);
            set => global::ABI.Windows.Devices.Printers.IVirtualPrinterSupportedFormatMethods.MaxSupportedVersion(_objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormat, value);
        }

        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap, so the arguments stay on
        /// the stack for the duration of the activation call.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly string contentType;
            public readonly string maxSupportedVersion;
            public CreateInstance_2Args(string contentType, string maxSupportedVersion)
            {
                this.contentType = contentType;
                this.maxSupportedVersion = maxSupportedVersion;
            }
        }
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_2 Instance = new CreateInstance_2();

            /// <summary>
            /// Reads the args back through the activation reference and converts both strings. It
            /// then calls the factory method at slot 6 of the factory's function table, passing the
            /// two HSTRINGs and an out pointer, and throws if the HRESULT reports failure.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so the out parameter is null unless the native call succeeds.
                retval = null;
                // The type argument must match the CreateInstance_2Args the private constructor
                // passed by ref, since the reference carries exactly that value.
                ref global::Windows.Devices.Printers.VirtualPrinterSupportedFormat.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Printers.VirtualPrinterSupportedFormat.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormatFactory.AsValue();
                // The factory pointer stays valid because factoryValue is disposed only when the
                // method exits, after the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __contentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.contentType);
                void* __maxSupportedVersion = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.maxSupportedVersion);
                void* __retval = null;
                try
                {
                    // On failure ThrowExceptionForHR throws before retval is set, and the finally
                    // block still frees both HSTRINGs. On success the new object pointer is handed
                    // back through retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentType, __maxSupportedVersion, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, so neither converted string outlives the
                    // call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentType);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__maxSupportedVersion);
                }
            }
        }

        /// <summary>
        /// Fetched with ??= on first use and reused for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_IVirtualPrinterSupportedFormatFactory => _IActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Printers.VirtualPrinterSupportedFormat", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_IVirtualPrinterSupportedFormatFactory);
    }
}
