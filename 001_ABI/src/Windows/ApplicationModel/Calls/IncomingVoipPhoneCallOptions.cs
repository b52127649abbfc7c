/*
 * Wraps the native options object that describes an incoming VoIP call, with settable contact,
 * branding, ringtone, media and timeout fields. A new object is activated either with no
 * arguments, through the class activation factory, or with a list of associated device ids,
 * through a separate factory interface that a nested callback calls by vtable slot. The device ids
 * travel from the public constructor to that callback inside a stack-only struct passed by
 * reference. Both factory references are kept in static fields and reused by later constructions.
 * Every property forwards to the native object on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680)]
    [global::ABI.Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptions))]
    public sealed class IncomingVoipPhoneCallOptions : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Cache for the class activation factory. The getter below replaces it whenever the cached
        /// factory is not usable in the calling context.
        /// </summary>
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions;
        /// <summary>
        /// Cache for the factory interface used by the device-id constructor; it is filled on first
        /// use and then kept.
        /// </summary>
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptionsFactory;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions => this.NativeObjectReference;

        /// <summary>
        /// Chains through the private constructor so that the argument struct becomes a parameter
        /// with real storage that can be taken by ref. A local cannot be declared before the base
        /// constructor call.
        /// </summary>
        public IncomingVoipPhoneCallOptions(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds)
            : this(new CreateInstance_1Args(associatedDeviceIds))
        {
        }

        /// <summary>
        /// CreateUnsafe refers to args, which lives only in this constructor's frame, so the base
        /// constructor must consume it before returning. CreateInstance_1.Instance.Invoke is what
        /// reads it.
        /// </summary>
        private IncomingVoipPhoneCallOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Default activation: the static getter supplies the class factory, and the base
        /// constructor creates the object and asks for the default interface by its GUID.
        /// </summary>
        public IncomingVoipPhoneCallOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions, typeof(global::Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Used when a native object already exists and only needs a managed wrapper; nothing is
        /// activated.
        /// </summary>
        internal IncomingVoipPhoneCallOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions
        {
            get
            {
                // Reads the static field once into a local, so the null check and the context
                // check apply to the same instance even if another thread replaces the field
                // meanwhile.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions = __objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions;
                // A cached factory is reused only when IsInCurrentContext is true. Otherwise a
                // fresh one is fetched and overwrites the cache, so alternating between contexts
                // fetches again on each switch.
                if (objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions is not null && objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions.IsInCurrentContext)
                {
                    return objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions;
                }

                // The store is a plain assignment. Concurrent callers may each fetch a factory,
                // and the later write stays in the field, but each caller returns the factory it
                // fetched itself.
                return __objRef_Windows_ApplicationModel_Calls_IncomingVoipPhoneCallOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Stack-only carrier for the constructor argument. Being a ref struct, it cannot be boxed
        /// or kept on the heap, so it exists only while construction runs.
        /// </summary>
        private readonly ref struct CreateInstance_1Args(global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds) {
            public readonly global::System.Collections.Generic.IEnumerable<string> associatedDeviceIds = associatedDeviceIds;
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed {
            [UnsafeAccessorAttribute(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAssociatedDeviceIds([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
            /// <summary>
            /// One shared callback instance serves every construction. It holds no per-call state,
            /// because all inputs arrive through the args reference.
            /// </summary>
            public static readonly global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions.CreateInstance_1 Instance = new global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions.CreateInstance_1();
            public CreateInstance_1() {}

            /// <summary>
            /// Binds by name to the static ConvertToUnmanaged of the marshaller type named in
            /// UnsafeAccessorType. The first parameter stands for that type and is passed as null,
            /// since the target is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Starts null so that the out parameter is assigned on every path through the
                // method.
                retval = null;
                // The type argument must match the struct that the private constructor passed to
                // CreateUnsafe.
                ref global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __associatedDeviceIds = ConvertToUnmanaged_IEnumerable_string(null, args.associatedDeviceIds);
                void* __retval = null;
                // Slot 6 follows the three IUnknown and three IInspectable slots, so it is the
                // factory interface's first own method. Its arguments are the native sequence and
                // a pointer to receive the new object, and it returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __associatedDeviceIds.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, before retval is set, so construction ends with
                // an exception and retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // On success the new object's pointer goes back to the base constructor, which
                // wraps it.
                retval = __retval;
            }
        }

        /// <summary>
        /// This property and every one below forward to the native object on each get or set.
        /// Nothing is stored on the managed side, so a read after a set returns whatever the native
        /// object reports.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.AssociatedDeviceIds(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
        }

        public global::System.Uri BrandingImage
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.BrandingImage(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.BrandingImage(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public string CallDetails
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.CallDetails(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.CallDetails(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public global::System.Uri ContactImage
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactImage(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactImage(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public string ContactName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactName(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public string ContactNumber
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactNumber(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactNumber(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public string ContactRemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactRemoteId(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ContactRemoteId(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public string Context
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.Context(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public global::System.TimeSpan RingTimeout
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.RingTimeout(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.RingTimeout(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public global::System.Uri Ringtone
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.Ringtone(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.Ringtone(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        public string ServiceName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IIncomingVoipPhoneCallOptionsMethods.ServiceName(_objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptions, value);
        }

        /// <summary>
        /// Unlike the class factory getter, this cache has no context check, so once it is set the
        /// same factory reference serves every later device-id construction. The IID picks the
        /// factory interface instead of the default activation interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptionsFactory => __objRef_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptionsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IIncomingVoipPhoneCallOptionsFactory);
    }
}
