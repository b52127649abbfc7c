namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.ActionRuntime")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IActionRuntime))]
    [global::ABI.Windows.AI.Actions.ActionRuntimeComWrappersMarshallerAttribute]
    public partial class ActionRuntime : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IActionRuntime;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IActionRuntime2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IActionRuntime3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IActionRuntime4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IActionRuntime5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _System_IDisposable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IActionRuntimeStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionRuntime
        {
            get => _Windows_AI_Actions_IActionRuntime ?? MakeObjectReference_IActionRuntime();
            init => _Windows_AI_Actions_IActionRuntime = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionRuntime2 => _Windows_AI_Actions_IActionRuntime2 ?? MakeObjectReference_IActionRuntime2();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionRuntime3 => _Windows_AI_Actions_IActionRuntime3 ?? MakeObjectReference_IActionRuntime3();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionRuntime4 => _Windows_AI_Actions_IActionRuntime4 ?? MakeObjectReference_IActionRuntime4();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionRuntime5 => _Windows_AI_Actions_IActionRuntime5 ?? MakeObjectReference_IActionRuntime5();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _System_IDisposable ?? MakeObjectReference_IDisposable();

        /// <summary>Initializes a new instance of the <see cref="ActionRuntime"/> class using the native object represented by the specified object reference, and a caller-managed set of base interfaces.</summary>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        protected internal ActionRuntime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (typeof(ActionRuntime) == this.GetType())
            {
                _objRef_Windows_AI_Actions_IActionRuntime = this.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="ActionRuntime"/> class, using an input activation factory, with the specified IID and activation type information.</summary>
        protected ActionRuntime(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Initializes a new instance of the <see cref="ActionRuntime"/> class, using an input activation factory, with the specified IID and activation type information.</summary>
        protected ActionRuntime(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Initializes a new instance of the <see cref="ActionRuntime"/> class, using the specified activation factory callback, and with the specified IID and activation type information.</summary>
        protected ActionRuntime(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Initializes a new instance of the <see cref="ActionRuntime"/> class, using the specified activation factory callback, and with the specified IID and activation type information.</summary>
        protected ActionRuntime(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Calls the statically-known `GetDefault` method for the 'Windows.AI.Actions.ActionRuntime' runtime class.</summary>
        public static unsafe global::Windows.AI.Actions.ActionRuntime GetDefault()
        {
            return global::ABI.Windows.AI.Actions.IActionRuntimeStaticsMethods.GetDefault(_objRef_Windows_AI_Actions_IActionRuntimeStatics);
        }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => typeof(ActionRuntime) == this.GetType();
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>Returns the default WinRT interface for the current instance.</summary>
        internal unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_AI_Actions_IActionRuntime.AsValue();
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="actionId">The <see cref="string"/> value for <c>actionId</c>.</param>
        public unsafe global::Windows.AI.Actions.ActionInvocationContext CreateInvocationContext(string actionId)
        {
            return global::ABI.Windows.AI.Actions.IActionRuntimeMethods.CreateInvocationContext(_objRef_Windows_AI_Actions_IActionRuntime, actionId);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="feedbackKind">The <see cref="global::Windows.AI.Actions.ActionFeedbackKind"/> value for <c>feedbackKind</c>.</param>
        public unsafe global::Windows.AI.Actions.ActionFeedback CreateActionFeedback(global::Windows.AI.Actions.ActionFeedbackKind feedbackKind)
        {
            return global::ABI.Windows.AI.Actions.IActionRuntime2Methods.CreateActionFeedback(_objRef_Windows_AI_Actions_IActionRuntime2, feedbackKind);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="actionId">The <see cref="string"/> value for <c>actionId</c>.</param>
        /// <param name="isAvailable">The <see cref="bool"/> value for <c>isAvailable</c>.</param>
        public unsafe void SetActionAvailability(string actionId, bool isAvailable)
        {
            global::ABI.Windows.AI.Actions.IActionRuntime2Methods.SetActionAvailability(_objRef_Windows_AI_Actions_IActionRuntime2, actionId, isAvailable);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="actionId">The <see cref="string"/> value for <c>actionId</c>.</param>
        public unsafe bool GetActionAvailability(string actionId)
        {
            return global::ABI.Windows.AI.Actions.IActionRuntime2Methods.GetActionAvailability(_objRef_Windows_AI_Actions_IActionRuntime2, actionId);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="actionId">The <see cref="string"/> value for <c>actionId</c>.</param>
        /// <param name="invokerWindowId">The <see cref="global::Windows.UI.WindowId"/> value for <c>invokerWindowId</c>.</param>
        public unsafe global::Windows.AI.Actions.ActionInvocationContext CreateInvocationContextWithWindowId(string actionId, global::Windows.UI.WindowId invokerWindowId)
        {
            return global::ABI.Windows.AI.Actions.IActionRuntime3Methods.CreateInvocationContextWithWindowId(_objRef_Windows_AI_Actions_IActionRuntime3, actionId, invokerWindowId);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="entityId">The <see cref="string"/> value for <c>entityId</c>.</param>
        /// <returns>The return value of the method being called.</returns>
        public unsafe global::Windows.AI.Actions.ActionEntity GetActionEntityById(string entityId)
        {
            return global::ABI.Windows.AI.Actions.IActionRuntime3Methods.GetActionEntityById(_objRef_Windows_AI_Actions_IActionRuntime3, entityId);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="token">The <see cref="string"/> value for <c>token</c>.</param>
        public unsafe global::Windows.AI.Actions.ActionInvocationContext GetActionInvocationContextFromToken(string token)
        {
            return global::ABI.Windows.AI.Actions.IActionRuntime4Methods.GetActionInvocationContextFromToken(_objRef_Windows_AI_Actions_IActionRuntime4, token);
        }
        /// <summary>Gets the <see cref="global::System.IDisposable"/> projected interface for the current instance.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.AI.Actions.Hosting.ActionCatalog</c> property.</returns>
        public unsafe global::Windows.AI.Actions.Hosting.ActionCatalog ActionCatalog => global::ABI.Windows.AI.Actions.IActionRuntimeMethods.ActionCatalog(_objRef_Windows_AI_Actions_IActionRuntime);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.AI.Actions.CustomActionEntityStore</c> property.</returns>
        public unsafe global::Windows.AI.Actions.CustomActionEntityStore CustomEntityStore => global::ABI.Windows.AI.Actions.IActionRuntime5Methods.CustomEntityStore(_objRef_Windows_AI_Actions_IActionRuntime5);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.AI.Actions.ActionEntityFactory</c> property.</returns>
        public unsafe global::Windows.AI.Actions.ActionEntityFactory EntityFactory => global::ABI.Windows.AI.Actions.IActionRuntimeMethods.EntityFactory(_objRef_Windows_AI_Actions_IActionRuntime);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>LatestSupportedSchemaVersion</c> property.</returns>
        public unsafe uint LatestSupportedSchemaVersion => global::ABI.Windows.AI.Actions.IActionRuntime3Methods.LatestSupportedSchemaVersion(_objRef_Windows_AI_Actions_IActionRuntime3);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IActionRuntime()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_IActionRuntime, NativeObjectReference.As(typeof(global::Windows.AI.Actions.IActionRuntime).GUID), null);
            return _Windows_AI_Actions_IActionRuntime;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IActionRuntime2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_IActionRuntime2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionRuntime2), null);
            return _Windows_AI_Actions_IActionRuntime2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IActionRuntime3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_IActionRuntime3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionRuntime3), null);
            return _Windows_AI_Actions_IActionRuntime3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IActionRuntime4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_IActionRuntime4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionRuntime4), null);
            return _Windows_AI_Actions_IActionRuntime4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IActionRuntime5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_IActionRuntime5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionRuntime5), null);
            return _Windows_AI_Actions_IActionRuntime5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _System_IDisposable;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionRuntimeStatics => _Windows_AI_Actions_IActionRuntimeStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.Actions.ActionRuntime", in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionRuntimeStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.AppointmentActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x70000)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IAppointmentActionEntity))]
    [global::ABI.Windows.AI.Actions.AppointmentActionEntityComWrappersMarshallerAttribute]
    public sealed class AppointmentActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IAppointmentActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="AppointmentActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal AppointmentActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <returns>The return value of the method being called.</returns>
        public unsafe global::Windows.AI.Actions.ContactActionEntity[] GetAttendees()
        {
            return global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.GetAttendees(_objRef_Windows_AI_Actions_IAppointmentActionEntity);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <returns>The return value of the method being called.</returns>
        public unsafe global::Windows.AI.Actions.RemoteFileActionEntity[] GetPresentedFiles()
        {
            return global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.GetPresentedFiles(_objRef_Windows_AI_Actions_IAppointmentActionEntity);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="files">The <see cref="global::Windows.AI.Actions.RemoteFileActionEntity"/> value for <c>files</c>.</param>
        public unsafe void SetPresentedFiles(global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> files)
        {
            global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.SetPresentedFiles(_objRef_Windows_AI_Actions_IAppointmentActionEntity, files);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <returns>The return value of the method being called.</returns>
        public unsafe global::Windows.AI.Actions.RemoteFileActionEntity[] GetSharedFiles()
        {
            return global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.GetSharedFiles(_objRef_Windows_AI_Actions_IAppointmentActionEntity);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="files">The <see cref="global::Windows.AI.Actions.RemoteFileActionEntity"/> value for <c>files</c>.</param>
        public unsafe void SetSharedFiles(global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> files)
        {
            global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.SetSharedFiles(_objRef_Windows_AI_Actions_IAppointmentActionEntity, files);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.ApplicationModel.Appointments.Appointment</c> property.</returns>
        public unsafe global::Windows.ApplicationModel.Appointments.Appointment Appointment => global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.Appointment(_objRef_Windows_AI_Actions_IAppointmentActionEntity);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>SourceId</c> property.</returns>
        public unsafe string SourceId => global::ABI.Windows.AI.Actions.IAppointmentActionEntityMethods.SourceId(_objRef_Windows_AI_Actions_IAppointmentActionEntity);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.ArrayActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x60000)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IArrayActionEntity))]
    [global::ABI.Windows.AI.Actions.ArrayActionEntityComWrappersMarshallerAttribute]
    public sealed partial class ArrayActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_IArrayActionEntity2;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IArrayActionEntity => this.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IArrayActionEntity2 => _Windows_AI_Actions_IArrayActionEntity2 ?? MakeObjectReference_IArrayActionEntity2();

        /// <summary>Initializes a new instance of the <see cref="ArrayActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal ArrayActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <returns>The return value of the method being called.</returns>
        public unsafe global::Windows.AI.Actions.ActionEntity[] GetAll()
        {
            return global::ABI.Windows.AI.Actions.IArrayActionEntityMethods.GetAll(_objRef_Windows_AI_Actions_IArrayActionEntity);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>CustomElementKind</c> property.</returns>
        public unsafe string CustomElementKind => global::ABI.Windows.AI.Actions.IArrayActionEntity2Methods.CustomElementKind(_objRef_Windows_AI_Actions_IArrayActionEntity2);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.AI.Actions.ActionEntityKind</c> property.</returns>
        public unsafe global::Windows.AI.Actions.ActionEntityKind ElementKind => global::ABI.Windows.AI.Actions.IArrayActionEntityMethods.ElementKind(_objRef_Windows_AI_Actions_IArrayActionEntity);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IArrayActionEntity2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_IArrayActionEntity2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IArrayActionEntity2), null);
            return _Windows_AI_Actions_IArrayActionEntity2;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.ContactActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x30000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IContactActionEntity))]
    [global::ABI.Windows.AI.Actions.ContactActionEntityComWrappersMarshallerAttribute]
    public sealed class ContactActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IContactActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="ContactActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal ContactActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.ApplicationModel.Contacts.Contact</c> property.</returns>
        public unsafe global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.AI.Actions.IContactActionEntityMethods.Contact(_objRef_Windows_AI_Actions_IContactActionEntity);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.CustomActionEntityStore")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x80000)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.ICustomActionEntityStore))]
    [global::ABI.Windows.AI.Actions.CustomActionEntityStoreComWrappersMarshallerAttribute]
    public partial class CustomActionEntityStore : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_AI_Actions_ICustomActionEntityStore;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _System_IDisposable;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_ICustomActionEntityStore
        {
            get => _Windows_AI_Actions_ICustomActionEntityStore ?? MakeObjectReference_ICustomActionEntityStore();
            init => _Windows_AI_Actions_ICustomActionEntityStore = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _System_IDisposable ?? MakeObjectReference_IDisposable();

        /// <summary>Initializes a new instance of the <see cref="CustomActionEntityStore"/> class using the native object represented by the specified object reference, and a caller-managed set of base interfaces.</summary>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        protected internal CustomActionEntityStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (typeof(CustomActionEntityStore) == this.GetType())
            {
                _objRef_Windows_AI_Actions_ICustomActionEntityStore = this.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="CustomActionEntityStore"/> class, using an input activation factory, with the specified IID and activation type information.</summary>
        protected CustomActionEntityStore(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Initializes a new instance of the <see cref="CustomActionEntityStore"/> class, using an input activation factory, with the specified IID and activation type information.</summary>
        protected CustomActionEntityStore(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Initializes a new instance of the <see cref="CustomActionEntityStore"/> class, using the specified activation factory callback, and with the specified IID and activation type information.</summary>
        protected CustomActionEntityStore(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Initializes a new instance of the <see cref="CustomActionEntityStore"/> class, using the specified activation factory callback, and with the specified IID and activation type information.</summary>
        protected CustomActionEntityStore(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => typeof(CustomActionEntityStore) == this.GetType();
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>Returns the default WinRT interface for the current instance.</summary>
        internal unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_AI_Actions_ICustomActionEntityStore.AsValue();
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="kind">The <see cref="string"/> value for <c>kind</c>.</param>
        public unsafe global::System.DateTimeOffset GetLastModifiedTime(string kind)
        {
            return global::ABI.Windows.AI.Actions.ICustomActionEntityStoreMethods.GetLastModifiedTime(_objRef_Windows_AI_Actions_ICustomActionEntityStore, kind);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="entity">The <see cref="global::Windows.AI.Actions.CustomTextActionEntity"/> value for <c>entity</c>.</param>
        public unsafe void Insert(global::Windows.AI.Actions.CustomTextActionEntity entity)
        {
            global::ABI.Windows.AI.Actions.ICustomActionEntityStoreMethods.Insert(_objRef_Windows_AI_Actions_ICustomActionEntityStore, entity);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="entities">The <see cref="global::Windows.AI.Actions.CustomTextActionEntity"/> value for <c>entities</c>.</param>
        public unsafe void InsertMany(global::System.ReadOnlySpan<global::Windows.AI.Actions.CustomTextActionEntity> entities)
        {
            global::ABI.Windows.AI.Actions.ICustomActionEntityStoreMethods.InsertMany(_objRef_Windows_AI_Actions_ICustomActionEntityStore, entities);
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        /// <param name="kind">The <see cref="string"/> value for <c>kind</c>.</param>
        public unsafe void Delete(string kind)
        {
            global::ABI.Windows.AI.Actions.ICustomActionEntityStoreMethods.Delete(_objRef_Windows_AI_Actions_ICustomActionEntityStore, kind);
        }
        /// <summary>Gets the <see cref="global::System.IDisposable"/> projected interface for the current instance.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICustomActionEntityStore()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_AI_Actions_ICustomActionEntityStore, NativeObjectReference.As(typeof(global::Windows.AI.Actions.ICustomActionEntityStore).GUID), null);
            return _Windows_AI_Actions_ICustomActionEntityStore;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _System_IDisposable;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.CustomTextActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x80000)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.ICustomTextActionEntity))]
    [global::ABI.Windows.AI.Actions.CustomTextActionEntityComWrappersMarshallerAttribute]
    public sealed class CustomTextActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_ICustomTextActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="CustomTextActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal CustomTextActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>CustomTextKind</c> property.</returns>
        public unsafe string CustomTextKind => global::ABI.Windows.AI.Actions.ICustomTextActionEntityMethods.CustomTextKind(_objRef_Windows_AI_Actions_ICustomTextActionEntity);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>KeyPhrase</c> property.</returns>
        public unsafe string KeyPhrase => global::ABI.Windows.AI.Actions.ICustomTextActionEntityMethods.KeyPhrase(_objRef_Windows_AI_Actions_ICustomTextActionEntity);
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>Properties</c> property.</returns>
        public unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.AI.Actions.ICustomTextActionEntityMethods.Properties(_objRef_Windows_AI_Actions_ICustomTextActionEntity);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.DateTimeActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x70000)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IDateTimeActionEntity))]
    [global::ABI.Windows.AI.Actions.DateTimeActionEntityComWrappersMarshallerAttribute]
    public sealed class DateTimeActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IDateTimeActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DateTimeActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal DateTimeActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>DateTime</c> property.</returns>
        public unsafe global::System.DateTimeOffset DateTime => global::ABI.Windows.AI.Actions.IDateTimeActionEntityMethods.DateTime(_objRef_Windows_AI_Actions_IDateTimeActionEntity);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.DocumentActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IDocumentActionEntity))]
    [global::ABI.Windows.AI.Actions.DocumentActionEntityComWrappersMarshallerAttribute]
    public sealed class DocumentActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IDocumentActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DocumentActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal DocumentActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>FullPath</c> property.</returns>
        public unsafe string FullPath => global::ABI.Windows.AI.Actions.IDocumentActionEntityMethods.FullPath(_objRef_Windows_AI_Actions_IDocumentActionEntity);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.FileActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IFileActionEntity))]
    [global::ABI.Windows.AI.Actions.FileActionEntityComWrappersMarshallerAttribute]
    public sealed class FileActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IFileActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="FileActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal FileActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>FullPath</c> property.</returns>
        public unsafe string FullPath => global::ABI.Windows.AI.Actions.IFileActionEntityMethods.FullPath(_objRef_Windows_AI_Actions_IFileActionEntity);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.NamedActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.INamedActionEntity))]
    [global::ABI.Windows.AI.Actions.NamedActionEntityComWrappersMarshallerAttribute]
    public sealed partial class NamedActionEntity : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _System_IDisposable;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_INamedActionEntity => this.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _System_IDisposable ?? MakeObjectReference_IDisposable();

        /// <summary>Initializes a new instance of the <see cref="NamedActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal NamedActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>Gets the <see cref="global::System.IDisposable"/> projected interface for the current instance.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>Calls the method with the same name on the underlying COM object.</summary>
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>Gets or sets the value for the <c>Entity</c> property on the underlying COM object.</summary>
        /// <returns>The value of the <c>Windows.AI.Actions.ActionEntity</c> property.</returns>
        public unsafe global::Windows.AI.Actions.ActionEntity Entity
        {
            get => global::ABI.Windows.AI.Actions.INamedActionEntityMethods.Entity(_objRef_Windows_AI_Actions_INamedActionEntity);
            set => global::ABI.Windows.AI.Actions.INamedActionEntityMethods.Entity(_objRef_Windows_AI_Actions_INamedActionEntity, value);
        }
        /// <summary>Gets or sets the value for the <c>Name</c> property on the underlying COM object.</summary>
        /// <returns>The value of the <c>Name</c> property.</returns>
        public unsafe string Name
        {
            get => global::ABI.Windows.AI.Actions.INamedActionEntityMethods.Name(_objRef_Windows_AI_Actions_INamedActionEntity);
            set => global::ABI.Windows.AI.Actions.INamedActionEntityMethods.Name(_objRef_Windows_AI_Actions_INamedActionEntity, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _System_IDisposable;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.AI.Actions.PhotoActionEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.AI.Actions.IPhotoActionEntity))]
    [global::ABI.Windows.AI.Actions.PhotoActionEntityComWrappersMarshallerAttribute]
    public sealed class PhotoActionEntity : global::Windows.AI.Actions.ActionEntity
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IPhotoActionEntity => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="PhotoActionEntity"/> class from a native object reference.</summary>
        /// <remarks>This constructor is only meant to be used when the WinRT/ABI type is not activatable from C#.</remarks>
        /// <param name="nativeObjectReference">A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance representing the native object to use.</param>
        internal PhotoActionEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>Calls the property getter on the underlying COM object.</summary>
        /// <returns>The value of the <c>FullPath</c> property.</returns>
        public unsafe string FullPath => global::ABI.Windows.AI.Actions.IPhotoActionEntityMethods.FullPath(_objRef_Windows_AI_Actions_IPhotoActionEntity);
    }
}
