/*
 * Wraps the native options object that describes an outgoing VoIP call, with settable contact
 * name, context, media and service name. It is activated either with no arguments, through the
 * class activation factory, or with associated device ids, through a separate factory interface
 * called by vtable slot in a nested callback. The ids reach that callback in a stack-only struct
 * passed by reference. Both factory references are cached in static fields, and the properties
 * forward to the native object on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680)]
    [global::ABI.Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptions))]
    public sealed class OutgoingVoipPhoneCallOptions : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Cache for the class activation factory. It is refetched whenever the cached factory is
        /// not usable in the current context.
        /// </summary>
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions;
        /// <summary>
        /// Cache for the device-id factory interface; it is set on first use and kept afterwards.
        /// </summary>
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptionsFactory;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions => this.NativeObjectReference;

        /// <summary>
        /// Routes through the private constructor so that the argument struct has parameter storage
        /// that can be passed by ref. No local can be declared ahead of the base constructor call.
        /// </summary>
        public OutgoingVoipPhoneCallOptions(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds)
            : this(new CreateInstance_1Args(associatedDeviceIds))
        {
        }

        /// <summary>
        /// The reference built by CreateUnsafe points into this frame, so it is valid only while
        /// the base constructor runs, which is when CreateInstance_1.Instance.Invoke reads it.
        /// </summary>
        private OutgoingVoipPhoneCallOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activation without arguments: the static getter supplies the factory, and the base
        /// constructor asks for the default interface by GUID.
        /// </summary>
        public OutgoingVoipPhoneCallOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions, typeof(global::Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal OutgoingVoipPhoneCallOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions
        {
            get
            {
                // A single read into a local keeps the null check and the context check on the
                // same instance, even if another thread replaces the field.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions = __objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions;
                // The cached factory is returned only if it is usable in the current context.
                // Otherwise a fresh one is fetched and stored, replacing the cached one.
                if (objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions is not null && objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions.IsInCurrentContext)
                {
                    return objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions;
                }

                // The store is a plain assignment, so concurrent callers may each fetch. The later
                // write remains in the field, and each caller returns the factory it fetched.
                return __objRef_Windows_ApplicationModel_Calls_OutgoingVoipPhoneCallOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A ref struct cannot reach the heap, so the device ids are held here only for the length
        /// of the construction call.
        /// </summary>
        private readonly ref struct CreateInstance_1Args(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds) {
            public readonly global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds = associatedDeviceIds;
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed {
            [UnsafeAccessorAttribute(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAssociatedDeviceIds([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            /// <summary>
            /// Shared stateless callback; per-call data comes only through the args reference.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions.CreateInstance_1 Instance = new global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions.CreateInstance_1();
            public CreateInstance_1() {}

            /// <summary>
            /// Binds by name to the static ConvertToUnmanaged of the marshaller type in
            /// UnsafeAccessorType, and the null first argument stands for that type.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set first so that the out parameter has a value on every path.
                retval = null;
                // The struct type here must be the one the private constructor handed to
                // CreateUnsafe.
                ref global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __associatedDeviceIds = ConvertToUnmanaged_IEnumerable_string(null, args.associatedDeviceIds);
                void* __retval = null;
                // Slot 6 comes after the six IUnknown and IInspectable slots, so it is the factory
                // interface's first own method. It takes the native sequence and an out pointer,
                // and it returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __associatedDeviceIds.GetThisPtrUnsafe(), &__retval);
                // A failure HRESULT throws before retval is assigned, so retval stays null and
                // construction fails.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object's pointer to the base constructor for wrapping.
                retval = __retval;
            }
        }

        /// <summary>
        /// This property and all those below read or write the native object on each access; no
        /// values are held in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.AssociatedDeviceIds(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions);
        }

        public string ContactName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions, value);
        }

        public string Context
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions, value);
        }

        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions, value);
        }

        public string ServiceName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IOutgoingVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// This cache is filled once and has no context check, unlike the class factory getter. The
        /// IID requests the factory interface that the device-id constructor needs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptionsFactory => __objRef_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptionsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IOutgoingVoipPhoneCallOptionsFactory);
    }
}
