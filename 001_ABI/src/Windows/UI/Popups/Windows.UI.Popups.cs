/*
 * Wraps three Windows Runtime popup classes as managed objects: a message dialog, a popup menu and
 * a UI command. Each object holds a reference to its native instance and forwards every member to
 * static helpers in the ABI namespace. There are three ways to construct one. A parameterless
 * constructor passes the class's cached activation factory to the base. A constructor with
 * arguments packs them into a stack-only struct and hands over a shared callback, which calls a
 * factory-interface method through its vtable. An internal constructor wraps a native reference
 * that already exists. Factory references are cached in static backing fields that all instances
 * of a class share.
 */
using ABI.Windows.UI.Popups;
using System;
using System.Numerics;
using System.Runtime;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using WFC = Windows.Foundation.Collections;
namespace Windows.UI.Popups
{
    /// <summary>
    /// Managed wrapper for the native message dialog. The default interface is IMessageDialog, and
    /// every constructor passes that interface's GUID to the base.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Popups.MessageDialog")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Popups.MessageDialogComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Popups.IMessageDialog))]
    public sealed unsafe class MessageDialog : WindowsRuntimeObject
    {

        /// <summary>
        /// Packs the dialog text into Create_1Args and chains to the private constructor, so
        /// activation runs through Create_1 and factory slot 6.
        /// </summary>
        public MessageDialog(string content)
            : this(new Create_1Args(content))
        {
        }

        /// <summary>
        /// The args struct is a parameter of this constructor, so the reference made by
        /// CreateUnsafe points at it and is valid only while this call runs. Create_1.Invoke reads
        /// the struct back through that reference. Agile marshaling is requested for the object
        /// reference that results.
        /// </summary>
        private MessageDialog(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.UI.Popups.IMessageDialog).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the one-argument form with a title added; it routes through
        /// CreateWithTitle_2 and factory slot 7.
        /// </summary>
        public MessageDialog(string content, string title)
            : this(new CreateWithTitle_2Args(content, title))
        {
        }

        /// <summary>
        /// The struct type given to CreateUnsafe here must be the same type that
        /// CreateWithTitle_2.Invoke reads back with GetValueRefUnsafe.
        /// </summary>
        private MessageDialog(CreateWithTitle_2Args args)
            : base(CreateWithTitle_2.Instance, typeof(global::Windows.UI.Popups.IMessageDialog).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments. It passes the default DerivedSealed marker and the class
        /// activation factory instead of a callback and argument reference.
        /// </summary>
        public MessageDialog()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Popups_MessageDialog, typeof(global::Windows.UI.Popups.IMessageDialog).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by another call, without
        /// activating anything.
        /// </summary>
        internal MessageDialog(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the native reference itself, so every member below calls
        /// IMessageDialog methods on it with no interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IMessageDialog => NativeObjectReference;
        /// <summary>
        /// Caches the class activation factory in the property's backing field and reuses it only
        /// while IsInCurrentContext is true. If the field is null, or was filled in a different
        /// context, the pattern fails and a fresh factory is fetched and stored. For example, the
        /// first call stores a factory, later calls in the same context return it, and a call from
        /// another context replaces it.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_MessageDialog => field is { IsInCurrentContext: true } instance ? instance : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Popups.MessageDialog"));

        /// <summary>
        /// Carries the dialog text by reference into Create_1.Invoke. As a ref struct it can only
        /// live on the stack, which the reference-based handoff relies on.
        /// </summary>
        private readonly ref struct Create_1Args(string content)
        {
            public readonly string content = content;
        }

        /// <summary>
        /// Activation callback for the one-string factory method. A single shared instance is
        /// enough because it keeps no state and gets its arguments through Invoke.
        /// </summary>
        private sealed class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is definitely set on every path. It receives
                // the new object only after the HRESULT check passes.
                retval = null;
                // Reads the arguments back from the reference created in the private constructor.
                ref global::Windows.UI.Popups.MessageDialog.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Popups.MessageDialog.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Popups_IMessageDialogFactory.AsValue();
                // Raw IMessageDialogFactory pointer. It stays usable because factoryValue is held
                // by its using declaration until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The content becomes an HSTRING here, and the finally block frees it whether or
                // not the native call succeeds.
                void* __content = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.content);
                void* __retval = null;
                try
                {
                    // Slots 0 to 5 are the IUnknown and IInspectable methods, so slot 6 is the
                    // first factory method. It takes the content HSTRING and writes the new object
                    // to __retval. Slot 7, used by CreateWithTitle_2, is the next method.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content, &__retval);
                    // A failing HRESULT becomes an exception here, so retval stays null while the
                    // finally block still frees the string.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__content);
                }
            }
        }

        /// <summary>
        /// Same shape as Create_1Args with the title added. Each string is converted and freed
        /// separately in CreateWithTitle_2.Invoke.
        /// </summary>
        private readonly ref struct CreateWithTitle_2Args(string content, string title)
        {
            public readonly string content = content;

            public readonly string title = title;
        }

        /// <summary>
        /// Callback for the two-string factory method. Like Create_1, it is stateless and shared
        /// through Instance.
        /// </summary>
        private sealed class CreateWithTitle_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithTitle_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Popups.MessageDialog.CreateWithTitle_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Popups.MessageDialog.CreateWithTitle_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Popups_IMessageDialogFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __content = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.content);
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __retval = null;
                try
                {
                    // Slot 7, the second factory method, gets content before title, the same order
                    // as the public constructor's parameters.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __content, __title, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs created above are released here after the call, whether it
                    // returned normally or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__content);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                }
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so none of this sealed class's interfaces counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards to the native dialog and returns its async operation unchanged; the operation's
        /// result type is IUICommand.
        /// </summary>
        public IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync()
        {
            return ABI.Windows.UI.Popups.IMessageDialogMethods.ShowAsync(_objRef_Windows_UI_Popups_IMessageDialog);
        }
        /// <summary>
        /// No value is cached in managed code. Each get and set crosses to the native dialog
        /// through the ABI helper.
        /// </summary>
        public uint CancelCommandIndex
        {
            get => ABI.Windows.UI.Popups.IMessageDialogMethods.CancelCommandIndex(_objRef_Windows_UI_Popups_IMessageDialog);
            set => ABI.Windows.UI.Popups.IMessageDialogMethods.CancelCommandIndex(_objRef_Windows_UI_Popups_IMessageDialog, value);
        }
        /// <summary>
        /// Get-only. The list comes from the ABI helper, so commands are added through the returned
        /// list rather than by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands
        {
            get => ABI.Windows.UI.Popups.IMessageDialogMethods.Commands(_objRef_Windows_UI_Popups_IMessageDialog);
        }
        public string Content
        {
            get => ABI.Windows.UI.Popups.IMessageDialogMethods.Content(_objRef_Windows_UI_Popups_IMessageDialog);
            set => ABI.Windows.UI.Popups.IMessageDialogMethods.Content(_objRef_Windows_UI_Popups_IMessageDialog, value);
        }
        public uint DefaultCommandIndex
        {
            get => ABI.Windows.UI.Popups.IMessageDialogMethods.DefaultCommandIndex(_objRef_Windows_UI_Popups_IMessageDialog);
            set => ABI.Windows.UI.Popups.IMessageDialogMethods.DefaultCommandIndex(_objRef_Windows_UI_Popups_IMessageDialog, value);
        }
        /// <summary>
        /// Options, like the other settable properties here, is passed straight through to the
        /// native dialog with no managed validation.
        /// </summary>
        public global::Windows.UI.Popups.MessageDialogOptions Options
        {
            get => ABI.Windows.UI.Popups.IMessageDialogMethods.Options(_objRef_Windows_UI_Popups_IMessageDialog);
            set => ABI.Windows.UI.Popups.IMessageDialogMethods.Options(_objRef_Windows_UI_Popups_IMessageDialog, value);
        }
        public string Title
        {
            get => ABI.Windows.UI.Popups.IMessageDialogMethods.Title(_objRef_Windows_UI_Popups_IMessageDialog);
            set => ABI.Windows.UI.Popups.IMessageDialogMethods.Title(_objRef_Windows_UI_Popups_IMessageDialog, value);
        }

        /// <summary>
        /// Unlike the class factory above, this IMessageDialogFactory reference is cached once with
        /// ??= and never checked against the current context. Both constructor callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IMessageDialogFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Popups.MessageDialog", in global::ABI.InterfaceIIDs.IID_Windows_UI_Popups_IMessageDialogFactory);
    }
}
namespace Windows.UI.Popups
{
    /// <summary>
    /// Wrapper for the native popup menu. It has only a parameterless constructor and a wrapping
    /// one, so a menu is activated empty and filled through Commands.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Popups.PopupMenu")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Popups.PopupMenuComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Popups.IPopupMenu))]
    public sealed unsafe class PopupMenu : WindowsRuntimeObject
    {

        public PopupMenu()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Popups_PopupMenu, typeof(global::Windows.UI.Popups.IPopupMenu).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal PopupMenu(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IPopupMenu => NativeObjectReference;
        /// <summary>
        /// Same context-checked caching as MessageDialog's class factory, kept in this class's own
        /// backing field.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_PopupMenu => field is { IsInCurrentContext: true } instance ? instance : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Popups.PopupMenu"));

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Shows the menu at a single point; the two overloads below anchor it to a rectangle
        /// instead.
        /// </summary>
        public IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync(global::Windows.Foundation.Point invocationPoint)
        {
            return ABI.Windows.UI.Popups.IPopupMenuMethods.ShowAsync(_objRef_Windows_UI_Popups_IPopupMenu, invocationPoint);
        }
        public IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.UI.Popups.IPopupMenuMethods.ShowForSelectionAsync(_objRef_Windows_UI_Popups_IPopupMenu, selection);
        }
        /// <summary>
        /// Same as the one-argument overload, but with a preferred Placement passed to the native
        /// menu.
        /// </summary>
        public IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.UI.Popups.IPopupMenuMethods.ShowForSelectionAsync(_objRef_Windows_UI_Popups_IPopupMenu, selection, preferredPlacement);
        }
        /// <summary>
        /// Get-only, like MessageDialog.Commands: items are added through the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands
        {
            get => ABI.Windows.UI.Popups.IPopupMenuMethods.Commands(_objRef_Windows_UI_Popups_IPopupMenu);
        }
    }
}
namespace Windows.UI.Popups
{
    /// <summary>
    /// Unlike the other two popup classes, UICommand implements IUICommand itself. It also exposes
    /// its native interface through IWindowsRuntimeInterface, so it can be used wherever an
    /// IUICommand is expected.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Popups.UICommand")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Popups.UICommandComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Popups.IUICommand))]
    public sealed unsafe class UICommand : WindowsRuntimeObject, global::Windows.UI.Popups.IUICommand, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Popups.IUICommand>
    {

        /// <summary>
        /// Label only; routes through Create_1 and factory slot 6.
        /// </summary>
        public UICommand(string label)
            : this(new Create_1Args(label))
        {
        }

        private UICommand(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.UI.Popups.IUICommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Label plus invoked handler; routes through CreateWithHandler_2 and factory slot 7.
        /// </summary>
        public UICommand(string label, global::Windows.UI.Popups.UICommandInvokedHandler action)
            : this(new CreateWithHandler_2Args(label, action))
        {
        }

        private UICommand(CreateWithHandler_2Args args)
            : base(CreateWithHandler_2.Instance, typeof(global::Windows.UI.Popups.IUICommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Label, handler and an id of any object type; routes through CreateWithHandlerAndId_3 and
        /// factory slot 8.
        /// </summary>
        public UICommand(string label, global::Windows.UI.Popups.UICommandInvokedHandler action, object commandId)
            : this(new CreateWithHandlerAndId_3Args(label, action, commandId))
        {
        }

        private UICommand(CreateWithHandlerAndId_3Args args)
            : base(CreateWithHandlerAndId_3.Instance, typeof(global::Windows.UI.Popups.IUICommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public UICommand()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Popups_UICommand, typeof(global::Windows.UI.Popups.IUICommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal UICommand(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IUICommand => NativeObjectReference;
        /// <summary>
        /// Context-checked caching of the UICommand class factory, used only by the parameterless
        /// constructor.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_UICommand => field is { IsInCurrentContext: true } instance ? instance : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Popups.UICommand"));

        private readonly ref struct Create_1Args(string label)
        {
            public readonly string label = label;
        }

        private sealed class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Popups.UICommand.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Popups.UICommand.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Popups_IUICommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __label, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }

        /// <summary>
        /// Holds the label and handler for CreateWithHandler_2.Invoke, in public-constructor order.
        /// </summary>
        private readonly ref struct CreateWithHandler_2Args(string label, global::Windows.UI.Popups.UICommandInvokedHandler action)
        {
            public readonly string label = label;

            public readonly global::Windows.UI.Popups.UICommandInvokedHandler action = action;
        }

        /// <summary>
        /// Besides converting the label to an HSTRING, this callback marshals the managed handler
        /// into a native delegate built on the UICommandInvokedHandlerImpl vtable.
        /// </summary>
        private sealed class CreateWithHandler_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithHandler_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Popups.UICommand.CreateWithHandler_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Popups.UICommand.CreateWithHandler_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Popups_IUICommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __action = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.action, global::ABI.Windows.UI.Popups.UICommandInvokedHandlerImpl.Vtable);
                // The native delegate value in __action is released by its using declaration at
                // method exit, not by the finally block, which frees only the label.
                void* __retval = null;
                try
                {
                    // Slot 7 gets the label and the handler's raw pointer, read from __action
                    // while that value is still held.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __label, __action.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }

        /// <summary>
        /// Holds label, handler and id for CreateWithHandlerAndId_3.Invoke, in public-constructor
        /// order.
        /// </summary>
        private readonly ref struct CreateWithHandlerAndId_3Args(string label, global::Windows.UI.Popups.UICommandInvokedHandler action, object commandId)
        {
            public readonly string label = label;

            public readonly global::Windows.UI.Popups.UICommandInvokedHandler action = action;

            public readonly object commandId = commandId;
        }

        private sealed class CreateWithHandlerAndId_3 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithHandlerAndId_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Popups.UICommand.CreateWithHandlerAndId_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Popups.UICommand.CreateWithHandlerAndId_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Popups_IUICommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Only this HSTRING is freed in finally. The handler and the id marshalled just
                // below are released by their using declarations when the method returns.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __action = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.action, global::ABI.Windows.UI.Popups.UICommandInvokedHandlerImpl.Vtable);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __commandId = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.commandId);
                void* __retval = null;
                try
                {
                    // Slot 8 gets label, handler and id in the public constructor's order. The id
                    // is passed as a general Windows Runtime object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __label, __action.GetThisPtrUnsafe(), __commandId.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns a new value from AsValue over the native reference, the same kind of value the
        /// Invoke methods dispose with using.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Popups.IUICommand>.GetInterface() => _objRef_Windows_UI_Popups_IUICommand.AsValue();
        /// <summary>
        /// Id, Invoked and Label each read or write the native command on every access; nothing is
        /// stored in the wrapper.
        /// </summary>
        public object Id
        {
            get => ABI.Windows.UI.Popups.IUICommandMethods.Id(_objRef_Windows_UI_Popups_IUICommand);
            set => ABI.Windows.UI.Popups.IUICommandMethods.Id(_objRef_Windows_UI_Popups_IUICommand, value);
        }
        public global::Windows.UI.Popups.UICommandInvokedHandler Invoked
        {
            get => ABI.Windows.UI.Popups.IUICommandMethods.Invoked(_objRef_Windows_UI_Popups_IUICommand);
            set => ABI.Windows.UI.Popups.IUICommandMethods.Invoked(_objRef_Windows_UI_Popups_IUICommand, value);
        }
        public string Label
        {
            get => ABI.Windows.UI.Popups.IUICommandMethods.Label(_objRef_Windows_UI_Popups_IUICommand);
            set => ABI.Windows.UI.Popups.IUICommandMethods.Label(_objRef_Windows_UI_Popups_IUICommand, value);
        }

        /// <summary>
        /// IUICommandFactory reference, cached once with ??= and shared by all three
        /// argument-taking constructors through their callbacks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Popups_IUICommandFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Popups.UICommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_Popups_IUICommandFactory);
    }
}
