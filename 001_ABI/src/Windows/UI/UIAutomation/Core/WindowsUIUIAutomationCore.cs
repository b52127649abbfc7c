/*
 * Wraps Windows Runtime UI Automation Core objects for managed callers: two int-backed value
 * structs used as keys, sealed classes that each hold a native object reference, and static
 * classes that reach class statics through activation factories. Each public method and property
 * of the classes forwards to a static helper in the ABI namespace along with a
 * WindowsRuntimeObjectReference, so the classes keep no data of their own beyond cached references
 * and event sources. Activation factories and secondary interfaces are fetched on first use and
 * kept in fields, and event sources are built on the first add or remove.
 * CoreAutomationRemoteOperation takes operand IDs in its import and AddToResults calls, and
 * Execute returns an AutomationRemoteOperationResult that is queried with the same
 * AutomationRemoteOperationOperandId values. RemoteAutomationClientSession is created from a name,
 * or a name plus a session GUID, through callbacks that call the native factory's function table
 * directly.
 */
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS8514

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Value type whose boxed form is declared as an IReference of this struct and maps to a
    /// Nullable of it, so a missing registration can be passed as null; its identity is the single
    /// LocalId value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration>")]
    [global::ABI.Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistrationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration>))]
    public struct AutomationAnnotationTypeRegistration : global::System.IEquatable<AutomationAnnotationTypeRegistration>
    {
        public AutomationAnnotationTypeRegistration(int localId)
        {
            LocalId = localId;
        }
        /// <summary>
        /// Settable, so a copy can be changed without touching the original. Equality and hashing
        /// read only this value.
        /// </summary>
        public int LocalId { get; set; }
        /// <summary>
        /// Equality compares LocalId alone: registrations built with 5 and 5 are equal, while 5 and
        /// 6 are not. The != operator and both Equals overloads route through here.
        /// </summary>
        public static bool operator ==(AutomationAnnotationTypeRegistration x, AutomationAnnotationTypeRegistration y) => x.LocalId == y.LocalId;
        public static bool operator !=(AutomationAnnotationTypeRegistration x, AutomationAnnotationTypeRegistration y) => !(x == y);
        public bool Equals(AutomationAnnotationTypeRegistration other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not this struct type. For example, a
        /// boxed int 5 is not equal to a registration whose LocalId is 5.
        /// </summary>
        public override bool Equals(object obj) => obj is AutomationAnnotationTypeRegistration that && this == that;
        /// <summary>
        /// Uses the int's own hash, so two equal registrations always hash alike. Dictionaries and
        /// sets rely on that match.
        /// </summary>
        public override int GetHashCode() => LocalId.GetHashCode();
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Same shape as the registration struct: one int Value, with equality and hashing on that
    /// value only, and a boxed form that maps to a Nullable of this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId>")]
    [global::ABI.Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId>))]
    public struct AutomationRemoteOperationOperandId : global::System.IEquatable<AutomationRemoteOperationOperandId>
    {
        public AutomationRemoteOperationOperandId(int value)
        {
            Value = value;
        }
        /// <summary>
        /// Settable. Equality and the hash use only this number, so it is the operand's whole
        /// identity on the managed side.
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// Two IDs built separately with Value 3 compare equal. An ID can therefore be recreated
        /// from its number rather than kept as the original instance.
        /// </summary>
        public static bool operator ==(AutomationRemoteOperationOperandId x, AutomationRemoteOperationOperandId y) => x.Value == y.Value;
        public static bool operator !=(AutomationRemoteOperationOperandId x, AutomationRemoteOperationOperandId y) => !(x == y);
        public bool Equals(AutomationRemoteOperationOperandId other) => this == other;
        public override bool Equals(object obj) => obj is AutomationRemoteOperationOperandId that && this == that;
        public override int GetHashCode() => Value.GetHashCode();
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Wraps a native result object and has no public constructor;
    /// CoreAutomationRemoteOperation.Execute below is the shown source of instances.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)65536)]
    [global::ABI.Windows.UI.UIAutomation.Core.AutomationRemoteOperationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.IAutomationRemoteOperationResult))]
    public sealed class AutomationRemoteOperationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so these calls make no interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IAutomationRemoteOperationResult => NativeObjectReference;
        internal AutomationRemoteOperationResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Both overrides give the WindowsRuntimeObject base fixed answers: the native reference
        /// can be unwrapped, and IsOverridableInterface returns false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Takes the same operand ID type used when building the operation. GetOperand below
        /// returns a plain object, so callers must cast the value themselves.
        /// </summary>
        public bool HasOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.IAutomationRemoteOperationResultMethods.HasOperand(_objRef_Windows_UI_UIAutomation_Core_IAutomationRemoteOperationResult, operandId);
        }
        public object GetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.IAutomationRemoteOperationResultMethods.GetOperand(_objRef_Windows_UI_UIAutomation_Core_IAutomationRemoteOperationResult, operandId);
        }
        /// <summary>
        /// ErrorLocation, ExtendedError and Status are all read from the native object on every
        /// access; nothing is cached, so repeated reads repeat the native call.
        /// </summary>
        public int ErrorLocation
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IAutomationRemoteOperationResultMethods.ErrorLocation(_objRef_Windows_UI_UIAutomation_Core_IAutomationRemoteOperationResult);
            }
        }
        /// <summary>
        /// The ABI helper hands back a managed Exception object rather than a raw error code.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IAutomationRemoteOperationResultMethods.ExtendedError(_objRef_Windows_UI_UIAutomation_Core_IAutomationRemoteOperationResult);
            }
        }
        public global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatus Status
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IAutomationRemoteOperationResultMethods.Status(_objRef_Windows_UI_UIAutomation_Core_IAutomationRemoteOperationResult);
            }
        }
    }
}

namespace Windows.UI.UIAutomation.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    public static partial class CoreAutomationRegistrar
    {
        /// <summary>
        /// Cache for the registrar statics factory. It stays null until either method below first
        /// runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _registrarStaticsReference;
        /// <summary>
        /// Returns a struct holding only an int LocalId. Keep that value, since
        /// UnregisterAnnotationType takes the same struct back.
        /// </summary>
        public static global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration RegisterAnnotationType(global::System.Guid guid)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRegistrarStaticsMethods.RegisterAnnotationType(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRegistrarStatics, guid);
        }
        /// <summary>
        /// Takes the struct by value. Only its LocalId travels, because the struct holds nothing
        /// else.
        /// </summary>
        public static void UnregisterAnnotationType(global::Windows.UI.UIAutomation.Core.AutomationAnnotationTypeRegistration registration)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRegistrarStaticsMethods.UnregisterAnnotationType(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRegistrarStatics, registration);
        }

        /// <summary>
        /// Fetched on first access with the statics interface IID and stored through ??=, so later
        /// calls reuse it. Unlike the factory in CoreAutomationRemoteOperation, it is not
        /// re-fetched when the context differs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRegistrarStatics => _registrarStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.UIAutomation.Core.CoreAutomationRegistrar", in global::ABI.InterfaceIIDs.IID_Windows_UI_UIAutomation_Core_ICoreAutomationRegistrarStatics);
    }
}

namespace Windows.UI.UIAutomation.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)65536)]
    [global::ABI.Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperation))]
    public sealed partial class CoreAutomationRemoteOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the ICoreAutomationRemoteOperation2 view of this object. It stays null until
        /// ImportConnectionBoundObject first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteOperation2Reference;
        /// <summary>
        /// Static factory cache shared by every instance and read through the property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true. A
        /// null cache, or one from another context, causes a new fetch that overwrites the cache.
        /// This factory is requested without an interface IID, unlike the statics factories
        /// elsewhere.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_CoreAutomationRemoteOperation => _activationFactoryReference?.IsInCurrentContext == true ? _activationFactoryReference : (_activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation"));
        /// <summary>
        /// The default interface is the base's native reference, so no query is needed for the
        /// first interface's methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation => NativeObjectReference;
        /// <summary>
        /// The null-coalescing keeps the usual path to a single field read; abnl runs only while
        /// the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation2 => _remoteOperation2Reference ?? abnl();

        /// <summary>
        /// Activates a new native object through the factory above as a sealed type. It asks for
        /// the default interface by the GUID of ICoreAutomationRemoteOperation and requests an
        /// agile reference.
        /// </summary>
        public CoreAutomationRemoteOperation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_UIAutomation_Core_CoreAutomationRemoteOperation, typeof(global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperation).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating a new object.
        /// </summary>
        internal CoreAutomationRemoteOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The answer comes from the native object each time; nothing is cached on the managed
        /// side.
        /// </summary>
        public bool IsOpcodeSupported(uint opcode)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationMethods.IsOpcodeSupported(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation, opcode);
        }
        /// <summary>
        /// ImportElement, ImportTextRange, AddToResults and the result's HasOperand and GetOperand
        /// all take the same operand ID type, so one ID value links an item across these calls.
        /// </summary>
        public void ImportElement(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationElement element)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationMethods.ImportElement(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation, operandId, element);
        }
        public void ImportTextRange(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationTextRange textRange)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationMethods.ImportTextRange(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation, operandId, textRange);
        }
        public void AddToResults(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationMethods.AddToResults(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation, operandId);
        }
        /// <summary>
        /// The byte span goes to the ABI helper as is. The returned result object is then queried
        /// by the same operand IDs used before Execute.
        /// </summary>
        public global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult Execute(global::System.ReadOnlySpan<byte> bytecodeBuffer)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationMethods.Execute(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation, bytecodeBuffer);
        }
        /// <summary>
        /// The only member that goes through the second interface. Its first call therefore
        /// triggers the query in abnl.
        /// </summary>
        public void ImportConnectionBoundObject(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationConnectionBoundObject connectionBoundObject)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperation2Methods.ImportConnectionBoundObject(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation2, operandId, connectionBoundObject);
        }

        /// <summary>
        /// NoInlining keeps this first-use path as a separate call rather than folding it into the
        /// property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference abnl()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, the first stored reference stays and the
            // other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteOperation2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperation2), null);
            // Re-reads the field instead of returning the local query result, so every caller gets
            // the one stored reference.
            return _remoteOperation2Reference;
        }
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Wraps a native context that gets and sets values by operand ID. It has no public
    /// constructor, so instances arrive through marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContext")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    [global::ABI.Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationContext))]
    public sealed class CoreAutomationRemoteOperationContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperationContext => NativeObjectReference;
        internal CoreAutomationRemoteOperationContext(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns object, so the caller casts it to whatever type was stored under that ID.
        /// </summary>
        public object GetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationContextMethods.GetOperand(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperationContext, id);
        }
        /// <summary>
        /// Two overloads: this one sends only the value, while the next also sends an interface
        /// GUID to the native call.
        /// </summary>
        public void SetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id, object operand)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationContextMethods.SetOperand(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperationContext, id, operand);
        }
        public void SetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id, object operand, global::System.Guid operandInterfaceId)
        {
            global::ABI.Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationContextMethods.SetOperand(_objRef_Windows_UI_UIAutomation_Core_ICoreAutomationRemoteOperationContext, id, operand, operandInterfaceId);
        }
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Session wrapper with two public constructors, event sources for two events that are built on
    /// demand, and methods forwarded to the native session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.RemoteAutomationClientSession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    [global::ABI.Windows.UI.UIAutomation.Core.RemoteAutomationClientSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.IRemoteAutomationClientSession))]
    public sealed class RemoteAutomationClientSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both event source fields stay null until the matching event is first added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs> _connectionRequestedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs> _disconnectedSource;
        /// <summary>
        /// Static cache for the session factory interface, used by both activation callbacks below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession => NativeObjectReference;
        /// <summary>
        /// Returns the cached source, creating it once through CreateConnectionRequestedSource
        /// while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs> _eventSource_ConnectionRequested => _connectionRequestedSource ?? CreateConnectionRequestedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs> _eventSource_Disconnected => _disconnectedSource ?? CreateDisconnectedSource();

        /// <summary>
        /// Packs the name into a ref struct and forwards to the private constructor, which passes
        /// it by reference to the activation callback.
        /// </summary>
        public RemoteAutomationClientSession(string name)
            : this(new CreateInstance_1Args(name))
        {
        }

        /// <summary>
        /// args is a ref struct passed by reference into CreateUnsafe, so it can only be read while
        /// this constructor call runs. CreateByNameCallback reads it back as CreateInstance_1Args,
        /// and the two types must stay paired.
        /// </summary>
        private RemoteAutomationClientSession(CreateInstance_1Args args)
            : base(CreateByNameCallback.Instance, typeof(global::Windows.UI.UIAutomation.Core.IRemoteAutomationClientSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern as the name-only constructor, with a session GUID added and the second
        /// callback used.
        /// </summary>
        public RemoteAutomationClientSession(string name, global::System.Guid sessionId)
            : this(new CreateInstance2_2Args(name, sessionId))
        {
        }

        /// <summary>
        /// Pairs CreateInstance2_2Args with CreateInstance2_2. Swapping either side would make the
        /// callback read a struct of the wrong layout.
        /// </summary>
        private RemoteAutomationClientSession(CreateInstance2_2Args args)
            : base(CreateInstance2_2.Instance, typeof(global::Windows.UI.UIAutomation.Core.IRemoteAutomationClientSession).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference, for example one handed back by marshalling, without
        /// creating a new session.
        /// </summary>
        internal RemoteAutomationClientSession(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Start and Stop only forward to the native session; no managed flag records whether the
        /// session is running.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationClientSessionMethods.Start(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession);
        }
        public void Stop()
        {
            global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationClientSessionMethods.Stop(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession);
        }
        /// <summary>
        /// parentAutomationElement is typed object and passed through unchanged. The window arrives
        /// through the returned async operation, not synchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow> CreateWindowAsync(ulong remoteWindowId, uint remoteProcessId, object parentAutomationElement)
        {
            return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationClientSessionMethods.CreateWindowAsync(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession, remoteWindowId, remoteProcessId, parentAutomationElement);
        }
        public event global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs> ConnectionRequested
        {
            // Casts the concrete source to its EventSource base and subscribes. The first add or
            // remove creates the source through the getter.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs>>)_eventSource_ConnectionRequested).Subscribe(value);
            // Removing also goes through the getter, so an unsubscribe before any subscribe still
            // creates the source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs>>)_eventSource_ConnectionRequested).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs> Disconnected
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs>>)_eventSource_Disconnected).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs>>)_eventSource_Disconnected).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access, not stored from the constructor argument.
        /// </summary>
        public global::System.Guid SessionId
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationClientSessionMethods.SessionId(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession);
            }
        }
        /// <summary>
        /// UnsafeAccessor constructor binding: it calls the constructor of the type named in the
        /// UnsafeAccessorType string, in the named assembly, with the native reference and an
        /// index, and returns the new object as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-UIAutomation-Core-RemoteAutomationClientSession|<#Windows>Windows-UI-UIAutomation-Core-RemoteAutomationConnectionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetConnectionRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs> CreateConnectionRequestedSource()
        {
            // Builds a source with index 10 and reinterprets it through Unsafe.As, which does no
            // type check. CompareExchange stores it only if no source is stored yet, so racing
            // callers share a single source.
            global::System.Threading.Interlocked.CompareExchange(ref _connectionRequestedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs>>(GetConnectionRequestedSource(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession, 10)), null);
            // Returns the field rather than the new object, so a thread that lost the race uses
            // the winner's source.
            return _connectionRequestedSource;
        }
        /// <summary>
        /// Same accessor pattern as for ConnectionRequested, but bound to the event source type for
        /// the disconnected event args.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-UIAutomation-Core-RemoteAutomationClientSession|<#Windows>Windows-UI-UIAutomation-Core-RemoteAutomationDisconnectedEventArgs>, WinRT.Interop")]
        internal static extern object GetDisconnectedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs> CreateDisconnectedSource()
        {
            // Same steps as CreateConnectionRequestedSource, with index 12 and the Disconnected
            // field. Only the first stored source is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _disconnectedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession,global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs>>(GetDisconnectedSource(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSession, 12)), null);
            return _disconnectedSource;
        }
        /// <summary>
        /// Carries the name to the callback. Because it is a ref struct, it cannot be boxed or kept
        /// in a field, only referenced during activation.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly string name;
            public CreateInstance_1Args(string name) { this.name = name; }
        }
        /// <summary>
        /// Stateless callback, so the single static Instance serves every activation.
        /// </summary>
        private sealed class CreateByNameCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateByNameCallback Instance = new CreateByNameCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set to null first so the out value is defined even if anything below
                // throws.
                retval = null;
                // Reinterprets the args reference as CreateInstance_1Args without a check. This is
                // correct only because the one-argument constructor passed that type.
                ref global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSessionFactory.AsValue();
                // factoryValue, declared with using above, holds the factory until Invoke exits,
                // and thisPtr is valid only that long.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed name to a native HSTRING. It is freed in the finally block
                // whether the call succeeds or throws.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Reads the function pointer at slot 6 of the factory's vtable and calls it
                    // with the factory pointer, the HSTRING and the address of __retval. The cast
                    // signature has to match the native method exactly.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // A failing HRESULT throws here, so retval stays null on failure and is set
                    // only after success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on both paths, so the HSTRING made above is never left allocated after
                    // Invoke returns or throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }
        /// <summary>
        /// Carries both constructor arguments to the second callback; like the first args type, it
        /// lives only for the duration of activation.
        /// </summary>
        private readonly ref struct CreateInstance2_2Args
        {
            public readonly string name;
            public readonly global::System.Guid sessionId;
            public CreateInstance2_2Args(string name, global::System.Guid sessionId) { this.name = name; this.sessionId = sessionId; }
        }
        private sealed class CreateInstance2_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance2_2 Instance = new CreateInstance2_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the args as CreateInstance2_2Args. This depends on the two-argument
                // constructor having passed that exact type.
                ref global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession.CreateInstance2_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession.CreateInstance2_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSessionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the Guid by value between the HSTRING and the out pointer.
                    // Otherwise the steps match the one-argument callback: check the HRESULT, then
                    // set retval, then free the name.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, args.sessionId, &__retval);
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
        /// Fetched on first use with the factory interface IID and cached through ??=; both
        /// activation callbacks read it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSessionFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.UIAutomation.Core.RemoteAutomationClientSession", in global::ABI.InterfaceIIDs.IID_Windows_UI_UIAutomation_Core_IRemoteAutomationClientSessionFactory);
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Event data wrapper: LocalPipeName and RemoteProcessId are each read from the native object
    /// on every access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    [global::ABI.Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.IRemoteAutomationConnectionRequestedEventArgs))]
    public sealed class RemoteAutomationConnectionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationConnectionRequestedEventArgs => NativeObjectReference;
        internal RemoteAutomationConnectionRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string LocalPipeName
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationConnectionRequestedEventArgsMethods.LocalPipeName(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationConnectionRequestedEventArgs);
            }
        }
        public uint RemoteProcessId
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationConnectionRequestedEventArgsMethods.RemoteProcessId(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationConnectionRequestedEventArgs);
            }
        }
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Event data wrapper with a single property, read from the native object on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    [global::ABI.Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.IRemoteAutomationDisconnectedEventArgs))]
    public sealed class RemoteAutomationDisconnectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationDisconnectedEventArgs => NativeObjectReference;
        internal RemoteAutomationDisconnectedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string LocalPipeName
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationDisconnectedEventArgsMethods.LocalPipeName(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationDisconnectedEventArgs);
            }
        }
    }
}

namespace Windows.UI.UIAutomation.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    public static partial class RemoteAutomationServer
    {
        /// <summary>
        /// Cache for the server statics factory, filled on the first ReportSession call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _serverStaticsReference;
        /// <summary>
        /// Returns nothing; the GUID is passed to the native statics as is.
        /// </summary>
        public static void ReportSession(global::System.Guid sessionId)
        {
            global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationServerStaticsMethods.ReportSession(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationServerStatics, sessionId);
        }

        /// <summary>
        /// Fetched once with the server statics IID and reused by later ReportSession calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationServerStatics => _serverStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.UIAutomation.Core.RemoteAutomationServer", in global::ABI.InterfaceIIDs.IID_Windows_UI_UIAutomation_Core_IRemoteAutomationServerStatics);
    }
}

namespace Windows.UI.UIAutomation.Core
{
    /// <summary>
    /// Delivered by RemoteAutomationClientSession.CreateWindowAsync; the class has no public
    /// constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.UIAutomation.Core.RemoteAutomationWindow")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), (uint)131072)]
    [global::ABI.Windows.UI.UIAutomation.Core.RemoteAutomationWindowComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.UIAutomation.Core.IRemoteAutomationWindow))]
    public sealed class RemoteAutomationWindow : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationWindow => NativeObjectReference;
        internal RemoteAutomationWindow(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native async action as is. The managed wrapper keeps no state that changes
        /// when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnregisterAsync()
        {
            return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationWindowMethods.UnregisterAsync(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationWindow);
        }
        /// <summary>
        /// Typed object and read from the native object on every access, so callers cast it
        /// themselves.
        /// </summary>
        public object AutomationProvider
        {
            get
            {
                return global::ABI.Windows.UI.UIAutomation.Core.IRemoteAutomationWindowMethods.AutomationProvider(_objRef_Windows_UI_UIAutomation_Core_IRemoteAutomationWindow);
            }
        }
    }
}
