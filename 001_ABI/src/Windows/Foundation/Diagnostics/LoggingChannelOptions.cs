/*
 * Wraps native Windows Runtime options for a logging channel, whose one member is a read-write
 * Group Guid. It can be created with a group, through a factory callback that passes the Guid to
 * the options factory, or with no arguments through plain activation. Group is read and written
 * straight through the default interface.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingChannelOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Foundation.Diagnostics.ILoggingChannelOptions))]
    unsafe public sealed class LoggingChannelOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own reference, so Group needs no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptions
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Chains to the private constructor, which runs Create_1 against factory slot 6 with the
        /// group Guid.
        /// </summary>
        public LoggingChannelOptions(global::System.Guid group)
            : this(new Create_1Args(group))
        {
        }

        /// <summary>
        /// The args reference points at this stack parameter and is read back by Create_1.Invoke
        /// during the base constructor call.
        /// </summary>
        private LoggingChannelOptions(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingChannelOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Default activation through the plain activation factory; no callback and no factory
        /// interface are involved.
        /// </summary>
        public LoggingChannelOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions, typeof(global::Windows.Foundation.Diagnostics.ILoggingChannelOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal LoggingChannelOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Used only by the parameterless constructor; a cached factory is returned only if it is
        /// in the current context, otherwise a new one is fetched and stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions
        {
            get
            {
                var objRef = _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions__field;
                // Reads the field once into a local so both checks see one reference; a caller in
                // another context overwrites the cache with its own factory.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingChannelOptions");
            }
        }
        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions' property instead.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingChannelOptions__field;

        /// <summary>
        /// Holds the ILoggingChannelOptionsFactory used by the Guid constructor, apart from the
        /// plain activation factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Factory__field;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        private readonly ref struct Create_1Args
        {
            public readonly global::System.Guid group;
            public Create_1Args(global::System.Guid group)
            {
                this.group = group;
            }
        }
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Unlike the channel callbacks, nothing native is allocated here, because the Guid
            /// goes by value, so no try/finally is needed.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Foundation.Diagnostics.LoggingChannelOptions.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingChannelOptions.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6, the first method after IUnknown and IInspectable, takes the factory, the
                // Guid and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.group, &__retval);
                // Throws on a failing HRESULT, which leaves retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Both accessors go to the native object on every access; no value is cached on the
        /// managed side.
        /// </summary>
        public global::System.Guid Group
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.Group(_objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptions);
            }
            set
            {
                global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.Group(_objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptions, value);
            }
        }

        /// <summary>
        /// Fetched on first use together with the ILoggingChannelOptionsFactory IID; the non-atomic
        /// assignment means concurrent first readers may each fetch one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory => _objRef_Factory__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingChannelOptions", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory);
    }
}
