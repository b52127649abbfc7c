/*
 * Wraps a native Windows Runtime action entity so managed code can read its kind, display info and
 * identifier and release it through IDisposable. Each property hands off to a static helper in the
 * ABI layer. It passes the object reference for the interface that declares that property. Those
 * references come lazily from the base object the first time they are needed and are then kept, so
 * a property on a second interface costs one interface query on its first use only. The class is
 * not sealed, and its protected constructors let a derived type create its native object through
 * an activation factory.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.ActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    [global::ABI.Windows.AI.Actions.ActionEntityComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IActionEntity))]
    public class ActionEntity : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Reference for the default interface. When the instance is exactly ActionEntity, the
        /// constructor sets it to the base native reference, so the getter never queries. For a
        /// derived type it stays null, and the first read queries the native object for the
        /// interface and stores the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntity
        {
            get => field ??= this.GetObjectReferenceForInterface(typeof(global::Windows.AI.Actions.IActionEntity).TypeHandle);
            init => field = value;
        }
        /// <summary>
        /// Id is the only member read through this second interface, so its query happens on the
        /// first Id read and the stored reference is reused afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntity2 => field ??= this.GetObjectReferenceForInterface(typeof(global::Windows.AI.Actions.IActionEntity2).TypeHandle);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= this.GetObjectReferenceForInterface(typeof(global::System.IDisposable).TypeHandle);
        /// <summary>
        /// Used when wrapping a native object that already exists rather than activating a new one.
        /// </summary>
        protected internal ActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The test is on the runtime type, so a subclass skips the seeding and resolves its
            // default reference by query instead of assuming it equals the base reference.
            if (this.GetType() == typeof(global::Windows.AI.Actions.ActionEntity))
            {
                _objRef_Windows_AI_Actions_IActionEntity = (base.NativeObjectReference);
            }
        }
        /// <summary>
        /// The discarded first parameter only selects the base constructor overload; every other
        /// argument goes to the base unchanged, as in the next overload.
        /// </summary>
        protected ActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected ActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Like the two overloads above, but activation goes through a callback and carries extra
        /// activation arguments to the base.
        /// </summary>
        protected ActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected ActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an exact ActionEntity, which is the same rule the constructor uses to seed
        /// the default reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.AI.Actions.ActionEntity);
        /// <summary>
        /// No interface may be overridden by a derived type; the answer is false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the default interface reference as a value for marshalling, resolving it first
        /// if it is still unset.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_AI_Actions_IActionEntity.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Releasing is delegated to the native object's IDisposable, whose reference is queried on
        /// the first call that needs it.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public global::Windows.AI.Actions.ActionEntityDisplayInfo DisplayInfo
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IActionEntityMethods.DisplayInfo(_objRef_Windows_AI_Actions_IActionEntity);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IActionEntity2Methods.Id(_objRef_Windows_AI_Actions_IActionEntity2);
            }
        }
        public global::Windows.AI.Actions.ActionEntityKind Kind
        {
            get
            {
                return global::ABI.Windows.AI.Actions.IActionEntityMethods.Kind(_objRef_Windows_AI_Actions_IActionEntity);
            }
        }
    }
}
