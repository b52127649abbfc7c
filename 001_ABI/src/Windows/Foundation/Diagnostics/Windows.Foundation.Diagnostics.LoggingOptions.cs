/*
 * Wraps a native Windows Runtime logging-options object whose six properties are each read and
 * written by a native call on the object's own default reference. The parameterless constructor
 * activates through the class's activation factory. The keywords constructor packs the value into
 * a stack-only args struct and passes it by reference to the base constructor. The base
 * constructor invokes the CreateWithKeywords_1 callback, which calls the factory interface with
 * the keywords and returns the new native pointer. The activation factory and the
 * factory-interface reference are both cached statically.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.Diagnostics.LoggingOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingOptions))]
    public sealed class LoggingOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the plain activation factory used by the parameterless constructor. It is
        /// refreshed by the getter at 156.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingOptions__field;
        /// <summary>
        /// Cache for the factory interface used by the keywords constructor. It is filled once at
        /// 244 and never rechecked.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingOptionsFactory__field;
        /// <summary>
        /// Refetches the factory when the cache is null or from another context. Otherwise it
        /// returns the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_Foundation_Diagnostics_LoggingOptions__field;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return _objRef_Windows_Foundation_Diagnostics_LoggingOptions__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingOptions");
                }
                return objRef;
            }
        }
        /// <summary>
        /// ILoggingOptions is the default interface, so all property calls use the object's own
        /// native reference directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingOptions => NativeObjectReference;

        /// <summary>
        /// Wraps the keywords in an args struct and passes it to the private constructor.
        /// </summary>
        public LoggingOptions(long keywords)
            : this(new CreateWithKeywords_1Args(keywords))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to args, which is on the stack, so it is only valid
        /// during this constructor call. Invoke at 231 reads it back as the same struct type.
        /// </summary>
        private LoggingOptions(CreateWithKeywords_1Args args)
            : base(CreateWithKeywords_1.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public LoggingOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Diagnostics_LoggingOptions, typeof(global::Windows.Foundation.Diagnostics.ILoggingOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal LoggingOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Every getter and setter below is a direct native call through ILoggingOptionsMethods.
        /// Nothing is stored on the managed side.
        /// </summary>
        public global::System.Guid ActivityId
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.ActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.ActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public long Keywords
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Keywords(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Keywords(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public global::Windows.Foundation.Diagnostics.LoggingOpcode Opcode
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Opcode(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Opcode(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public global::System.Guid RelatedActivityId
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.RelatedActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.RelatedActivityId(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public int Tags
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Tags(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Tags(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        public short Task
        {
            get => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Task(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions);
            set => ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.Task(_objRef_Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        /// <summary>
        /// A readonly ref struct, so it can exist only on the stack. This matches the by-reference
        /// handoff at 175.
        /// </summary>
        private readonly ref struct CreateWithKeywords_1Args
        {
            public readonly long keywords;
            public CreateWithKeywords_1Args(long keywords)
            {
                this.keywords = keywords;
            }
        }
        /// <summary>
        /// Stateless callback, so one shared Instance serves every keywords activation.
        /// </summary>
        private unsafe sealed class CreateWithKeywords_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithKeywords_1() { }
            public static readonly CreateWithKeywords_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval starts as null and is only set after the HRESULT check passes, so a
                // failed call never hands back a pointer.
                retval = null;
                // The type argument must match the struct passed at 175. The read does not check
                // it.
                ref global::Windows.Foundation.Diagnostics.LoggingOptions.CreateWithKeywords_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingOptions.CreateWithKeywords_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Reads entry 6 of the factory object's function table and calls it with the
                // factory pointer, the keywords and the address for the result. It returns an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, long, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.keywords, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory interface by class name and interface id once, with ??=. Unlike the
        /// getter at 156, it does not check the context again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingOptionsFactory => _objRef_Windows_Foundation_Diagnostics_ILoggingOptionsFactory__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingOptions", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingOptionsFactory);
    }
}
