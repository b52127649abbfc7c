/*
 * Wraps the native member-added event-args class and lets managed code create one from a unique
 * name. The name rides in a stack-only Create_1Args whose reference is given to the base
 * constructor together with the Create_1 callback. Invoke turns the name into an HSTRING, calls
 * the factory's create method at slot 6, and frees the HSTRING in finally. The internal
 * constructor wraps existing native objects, and UniqueName reads back through the object's own
 * reference.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSessionMemberAddedEventArgs))]
    public sealed class AllJoynSessionMemberAddedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory for this class, and is filled in the first time an instance is created
        /// from managed code.
        /// </summary>
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgs
        {
            get { return NativeObjectReference; }
        }

        public AllJoynSessionMemberAddedEventArgs(string uniqueName)
            : this(new Create_1Args(uniqueName))
        {
        }

        /// <summary>
        /// The reference made from args is tied to this constructor's frame, and the base
        /// constructor receives it together with the interface GUID and Agile marshaling.
        /// </summary>
        private AllJoynSessionMemberAddedEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal AllJoynSessionMemberAddedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string UniqueName
        {
            // Returns the name as read from the native object on each access.
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsMethods.UniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgs); }
        }

        /// <summary>
        /// Being a ref struct keeps the string field and the reference built over it on the stack.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string uniqueName;

            public Create_1Args(string uniqueName)
            {
                this.uniqueName = uniqueName;
            }
        }

        private sealed class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            public Create_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The struct type here must match the one wrapped by the constructor.
                ref global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING is created before the try, so the finally frees it whether the
                // native call succeeds or throws.
                void* __uniqueName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.uniqueName);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uniqueName, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after the HRESULT check passes, so on failure retval is still null.
                    retval = __retval;
                }
                finally
                {
                    // Frees the temporary HSTRING. Its content was only needed for the duration of
                    // the create call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uniqueName);
                }
            }
        }

        /// <summary>
        /// Fetches the factory once by class name and factory IID. In a race, more than one fetch
        /// may happen, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory => _cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory);
    }
}
