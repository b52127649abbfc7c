/*
 * Wraps a native settings command object whose default interface is IUICommand, and exposes Id,
 * Invoked and Label as properties forwarded to that interface. The public constructor packs its
 * three arguments into a stack-only struct and passes a reference to it into the base constructor
 * together with a singleton callback. The callback reads the arguments back and marshals them to
 * native form. It then calls the factory's creation method and hands the resulting native pointer
 * to the base class. The static AccountsCommand property goes through a separately cached statics
 * factory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.SettingsCommand")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsCommandComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Popups.IUICommand))]
    public sealed partial class SettingsCommand : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.UI.Popups.IUICommand,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Popups.IUICommand>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _settingsCommandFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _settingsCommandStaticsReference;

        /// <summary>
        ///     Gets an object for the 'Windows.UI.Popups.IUICommand' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IUICommand { get => base.NativeObjectReference; }

        /// <summary>
        /// Public entry point. It bundles the arguments into the ref struct and forwards to the
        /// private constructor, which does the actual activation.
        /// </summary>
        public SettingsCommand(object settingsCommandId, string label, global::Windows.UI.Popups.UICommandInvokedHandler handler)
            : this(new CreateSettingsCommand_3Args(settingsCommandId, label, handler))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the IUICommand IID read from that type's GUID, agile
        /// marshaling, and a reference to the args parameter to the base constructor. That
        /// reference points at this constructor's parameter, so it is only valid while the base
        /// call is running.
        /// </summary>
        private SettingsCommand(CreateSettingsCommand_3Args args)
            : base(CreateSettingsCommand_3.Instance, typeof(global::Windows.UI.Popups.IUICommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        ///     Creates a <see cref="SettingsCommand"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal SettingsCommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static accessor resolved through the cached statics factory. It returns whatever command
        /// object the native side provides.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsCommand AccountsCommand
            => global::ABI.Windows.UI.ApplicationSettings.ISettingsCommandStaticsMethods.AccountsCommand(_objRef_Windows_UI_ApplicationSettings_ISettingsCommandStatics);

        /// <summary>
        /// Returns true, telling the base class that the native reference this sealed wrapper holds
        /// can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation that hands out the default IUICommand reference as a value,
        /// which is the base object's native reference with no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Popups.IUICommand>.GetInterface()
        {
            return _objRef_Windows_UI_Popups_IUICommand.AsValue();
        }


        /// <inheritdoc cref="global::Windows.UI.Popups.IUICommand.Id"/>
        public object Id
        {
            // Both accessors of each property below go to the same IUICommandMethods helper. The
            // getter and setter differ only by the extra value argument.
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.Id(_objRef_Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.Id(_objRef_Windows_UI_Popups_IUICommand, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Popups.IUICommand.Invoked"/>
        public global::Windows.UI.Popups.UICommandInvokedHandler Invoked
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.Invoked(_objRef_Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.Invoked(_objRef_Windows_UI_Popups_IUICommand, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Popups.IUICommand.Label"/>
        public string Label
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.Label(_objRef_Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.Label(_objRef_Windows_UI_Popups_IUICommand, value);
        }

        /// <summary>
        /// Declared readonly ref struct so it can only live on the stack. This is what lets the
        /// constructor pass a reference to it through activation instead of boxing the three
        /// arguments.
        /// </summary>
        private readonly ref struct CreateSettingsCommand_3Args
        {
            public readonly object settingsCommandId;
            public readonly string label;
            public readonly global::Windows.UI.Popups.UICommandInvokedHandler handler;

            public CreateSettingsCommand_3Args(object settingsCommandId, string label, global::Windows.UI.Popups.UICommandInvokedHandler handler)
            {
                this.settingsCommandId = settingsCommandId;
                this.label = label;
                this.handler = handler;
            }
        }

        /// <summary>
        /// Stateless creation callback used by the private constructor. A single shared Instance
        /// serves every construction.
        /// </summary>
        private sealed class CreateSettingsCommand_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.UI.ApplicationSettings.SettingsCommand.CreateSettingsCommand_3 Instance = new global::Windows.UI.ApplicationSettings.SettingsCommand.CreateSettingsCommand_3();

            public CreateSettingsCommand_3()
            {
            }

            /// <summary>
            /// Runs during base construction. It marshals the three arguments, calls the factory's
            /// creation method, and writes the new native pointer to retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args back through the reference passed to the base constructor. The
                // generic type here must match the struct type the constructor stored.
                ref global::Windows.UI.ApplicationSettings.SettingsCommand.CreateSettingsCommand_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.ApplicationSettings.SettingsCommand.CreateSettingsCommand_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_ApplicationSettings_ISettingsCommandFactory.AsValue();
                // Raw native pointer of the factory. The using-scoped factoryValue keeps it alive
                // until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settingsCommandId = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.settingsCommandId);
                // The label becomes a native HSTRING. Unlike the two object values above and
                // below, it is not disposed by using, so the finally block must free it.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.handler, global::ABI.Windows.UI.Popups.UICommandInvokedHandlerImpl.Vtable);
                void* __retval = null;
                try
                {
                    // Calls vtable index 6 of the factory, the first slot after the six inherited
                    // IUnknown and IInspectable methods. Arguments go in order: id, label,
                    // handler, and the address for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __settingsCommandId.GetThisPtrUnsafe(), __label, __handler.GetThisPtrUnsafe(), &__retval);
                    // Throws on a failing HRESULT before retval is assigned, so retval is only set
                    // to the new pointer after a successful call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the label HSTRING whether or not the native call or the HRESULT check
                    // threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }

        /// <summary>
        /// Uses the property's compiler-generated backing field to cache the creation factory after
        /// the first lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ISettingsCommandFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.SettingsCommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_ISettingsCommandFactory);

        /// <summary>
        /// Separate cache for the statics interface of the same runtime class. AccountsCommand uses
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ISettingsCommandStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.SettingsCommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_ISettingsCommandStatics);
    }
}
