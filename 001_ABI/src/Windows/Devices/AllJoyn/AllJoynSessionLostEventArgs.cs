/*
 * Wraps the native session-lost event-args class and lets managed code build one from a loss
 * reason. The reason travels in a stack-only Create_1Args whose reference is given to the base
 * constructor along with the Create_1 callback. Invoke reads the reason back and passes it to the
 * factory's create method as an int. The internal constructor wraps native objects that already
 * exist, and Reason reads back through the object's own reference.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionLostEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAllJoynSessionLostEventArgs))]
    public sealed class AllJoynSessionLostEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the activation factory for this class once the first instance is constructed.
        /// </summary>
        private static WindowsRuntimeObjectReference _cachedObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgs
        {
            get { return NativeObjectReference; }
        }

        public AllJoynSessionLostEventArgs(global::Windows.Devices.AllJoyn.AllJoynSessionLostReason reason)
            : this(new Create_1Args(reason))
        {
        }

        /// <summary>
        /// The args reference covers the parameter on this frame only, so it must not be kept
        /// beyond the base constructor call.
        /// </summary>
        private AllJoynSessionLostEventArgs(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal AllJoynSessionLostEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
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

        /// <summary>
        /// Each read calls the native object, and nothing is cached.
        /// </summary>
        public AllJoynSessionLostReason Reason
        {
            get { return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.Reason(_objRef_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgs); }
        }

        /// <summary>
        /// A stack-only carrier for the reason, so that the raw reference made from it cannot
        /// escape the constructor.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly AllJoynSessionLostReason reason;

            public Create_1Args(AllJoynSessionLostReason reason)
            {
                this.reason = reason;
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
                // The generic type must match the struct the constructor wrapped, because the
                // reference carries no type check.
                ref global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Passes the enum as its int value, so the native side sees the enum's underlying
                // numbers directly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.reason, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Only reached when hr signals success, so on failure retval stays null.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory by class name and factory IID on first use, and keeps whichever
        /// assignment lands last if two threads race.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory => _cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory);
    }
}
