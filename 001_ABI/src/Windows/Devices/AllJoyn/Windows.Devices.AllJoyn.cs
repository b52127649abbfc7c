/*
 * Exposes three Windows Runtime classes as sealed managed wrappers: descriptive data a device
 * announces about itself, and the arguments of the session-join and authentication-complete
 * events. Each wrapper receives a native object reference through its internal constructor and
 * stores nothing else. Every property get or set, and the Accept method, forwards to a static
 * method on the matching ABI Methods class, passing that reference along. Values are therefore
 * fetched from the native object on every access rather than cached, so two reads can differ if
 * the native side changes in between.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wraps a native object whose only interface use is its default one, so every member here
    /// routes through the single reference exposed below.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynAboutData")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAboutDataComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutData))]
    public sealed unsafe class AllJoynAboutData : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference on every access instead of keeping a
        /// separate field, so the wrapper and its base always share one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAboutData => NativeObjectReference;
        /// <summary>
        /// Only reachable from inside the assembly, so instances come from marshalling an existing
        /// native object rather than from application code constructing one.
        /// </summary>
        internal AllJoynAboutData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reporting true lets the runtime recover the underlying native reference from this
        /// wrapper when it is passed back across the boundary.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id, so no interface of this sealed wrapper can be
        /// replaced by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.Guid AppId
        {
            // Each read crosses to the native object, so repeated reads in a loop repeat the
            // interop call.
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            // The new value is handed straight to the native setter; any validation or rejection
            // happens on that side, not here.
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Has no setter, so callers cannot swap in a new map; any change has to go through the
        /// dictionary that the ABI call returns.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> AppNames
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.AppNames(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        }
        /// <summary>
        /// Nullable, so a null result means the native side holds no date, and assigning null
        /// passes that absence through.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> DateOfManufacture
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DateOfManufacture(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DateOfManufacture(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.String DefaultAppName
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DefaultAppName(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DefaultAppName(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.String DefaultDescription
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DefaultDescription(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DefaultDescription(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.String DefaultManufacturer
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DefaultManufacturer(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.DefaultManufacturer(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Like AppNames, this map can only be obtained and worked on through the returned
        /// instance, never replaced.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> Descriptions
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.Descriptions(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        }
        /// <summary>
        /// Both directions forward a Boolean to the native object; the wrapper keeps no copy, so
        /// reading after a set asks the native side again.
        /// </summary>
        public global::System.Boolean IsEnabled
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.IsEnabled(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.IsEnabled(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> Manufacturers
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.Manufacturers(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        }
        public global::System.String ModelNumber
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.ModelNumber(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.ModelNumber(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.String SoftwareVersion
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.SoftwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.SoftwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Uses System.Uri on the managed side, so callers work with a parsed Uri object rather
        /// than a raw string.
        /// </summary>
        public global::System.Uri SupportUrl
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wraps the arguments of a request from a peer to join a session; apart from Accept, every
    /// member is a read-only getter.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs))]
    public sealed unsafe class AllJoynAcceptSessionJoinerEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Like the other wrappers, resolves to the base NativeObjectReference on each use rather
        /// than holding its own copy.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs => NativeObjectReference;

        public AllJoynAcceptSessionJoinerEventArgs(string uniqueName, ushort sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner)
            : this(new Create_5Args(uniqueName, sessionPort, trafficType, proximity, acceptSessionJoiner))
        {
        }

        private AllJoynAcceptSessionJoinerEventArgs(Create_5Args args)
            : base(Create_5.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Receives an already-existing native object, so the five values bundled in Create_5Args
        /// are not taken by this constructor.
        /// </summary>
        internal AllJoynAcceptSessionJoinerEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns nothing, so the wrapper gives no sign of whether the acceptance was applied; any
        /// failure would surface from the ABI call itself.
        /// </summary>
        public void Accept()
        {
            global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.Accept(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        }
        /// <summary>
        /// Read-only Boolean taken from the native event data on each access.
        /// </summary>
        public global::System.Boolean SameNetwork
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.SameNetwork(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        }
        /// <summary>
        /// Read-only Boolean taken from the native event data on each access, like SameNetwork.
        /// </summary>
        public global::System.Boolean SamePhysicalNode
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.SamePhysicalNode(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        }
        /// <summary>
        /// A ushort, so the port lies in the range 0 to 65535.
        /// </summary>
        public global::System.UInt16 SessionPort
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.SessionPort(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        }
        /// <summary>
        /// Returns the AllJoynTrafficType enum value that the ABI call yields.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynTrafficType TrafficType
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.TrafficType(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        }
        /// <summary>
        /// Has no setter; the string comes from the native side on every read.
        /// </summary>
        public global::System.String UniqueName
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.UniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        }
        /// <summary>
        /// A readonly ref struct, so it can only live on the stack and cannot be boxed or stored in
        /// a field. It groups the five values in declaration order: a name, a port, a traffic type,
        /// a byte-sized proximity, and an IAllJoynAcceptSessionJoiner.
        /// </summary>
        private readonly ref struct Create_5Args
        {
            public readonly string uniqueName;
            public readonly ushort sessionPort;
            public readonly global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType;
            /// <summary>
            /// Declared as a byte, so it holds values from 0 to 255.
            /// </summary>
            public readonly byte proximity;
            /// <summary>
            /// An interface reference carried alongside the plain values, so the struct holds a
            /// managed object as well as primitive data.
            /// </summary>
            public readonly global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner;
            public Create_5Args(string uniqueName, ushort sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner)
            {
                this.uniqueName = uniqueName;
                this.sessionPort = sessionPort;
                this.trafficType = trafficType;
                this.proximity = proximity;
                this.acceptSessionJoiner = acceptSessionJoiner;
            }
        }
        /// <summary>
        /// Adds no members beyond the singleton below, so it acts as a stateless marker of the
        /// DerivedSealed callback kind.
        /// </summary>
        private sealed class Create_5 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Created once when the type is initialized, and that single instance is shared by
            /// every use.
            /// </summary>
            public static readonly Create_5 Instance = new Create_5();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs.Create_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs.Create_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __uniqueName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.uniqueName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __acceptSessionJoiner = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner>.ConvertToUnmanaged(args.acceptSessionJoiner);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ushort, int, byte, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uniqueName, args.sessionPort, (int)args.trafficType, args.proximity, __acceptSessionJoiner.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uniqueName);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory);
    }
}
namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Wraps the arguments of an authentication-complete event; all three members are getters, so
    /// the wrapper cannot change the outcome it reports.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs))]
    public sealed unsafe class AllJoynAuthenticationCompleteEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs => NativeObjectReference;
        internal AllJoynAuthenticationCompleteEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the AllJoynAuthenticationMechanism enum value as the ABI call reports it.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.AuthenticationMechanism(_objRef_Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs);
        }
        /// <summary>
        /// Read-only string obtained from the native event data on each access.
        /// </summary>
        public global::System.String PeerUniqueName
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.PeerUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs);
        }
        /// <summary>
        /// Each read forwards to the native object, so reading it twice costs two interop calls.
        /// </summary>
        public global::System.Boolean Succeeded
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.Succeeded(_objRef_Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs);
        }
    }
}
