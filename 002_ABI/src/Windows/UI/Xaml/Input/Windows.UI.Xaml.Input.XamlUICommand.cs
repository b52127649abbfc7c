/*
 * Wraps a native XAML command object that managed code can also subclass. It exposes the command's
 * label, icon, description, access key and keyboard accelerators, and also implements
 * System.Windows.Input.ICommand. The properties, NotifyCanExecuteChanged and the two request
 * events go through the XamlUICommand interface reference, while CanExecute, Execute and
 * CanExecuteChanged go through a separate ICommand reference. Both references and all three event
 * sources are created on first use and published with Interlocked.CompareExchange. Static
 * dependency property identifiers are read through a statics interface obtained from the
 * activation factory and cached in a static field.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Automation;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::System.Windows.Input;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CA1416
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]    
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.XamlUICommand")]    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Input.XamlUICommandComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand))]
public partial class XamlUICommand : global::Windows.UI.Xaml.DependencyObject, global::System.Windows.Input.ICommand, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Windows.Input.ICommand>
    {
        /// <summary>
        /// Cached XamlUICommand interface reference. The constructor sets it for an exact
        /// XamlUICommand; otherwise the first GetReferenceForQI call fills it.
        /// </summary>
        private WindowsRuntimeObjectReference _xamlUICommandObjRef;
        /// <summary>
        /// Cached ICommand interface reference, null until GetCommandObjectReference first runs.
        /// </summary>
        private WindowsRuntimeObjectReference _commandObjRef;

        /// <summary>
        /// The init accessor lets the constructor store the reference directly. While the field is
        /// unset, a get queries the native object for the interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IXamlUICommand
        {
            get => _xamlUICommandObjRef ?? GetReferenceForQI();
            init => _xamlUICommandObjRef = value;
        }


        protected internal XamlUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an exact XamlUICommand reuses the native reference as its default interface.
            // For a subclass the field stays null, and the interface is queried on first use.
            if (GetType() == typeof(XamlUICommand))
            {
_objRef_Windows_UI_Xaml_Input_IXamlUICommand = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three protected constructors let derived types activate a new native
        /// object, either from a factory reference and IID or from an activation callback with
        /// args, in composed or sealed form. All four pass their arguments straight to the base.
        /// </summary>
        protected XamlUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected XamlUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected XamlUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected XamlUICommand(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }


        /// <summary>
        /// Gets a reference for the default interface 'Windows.UI.Xaml.Input.IXamlUICommand' for type 'Windows.UI.Xaml.Input.XamlUICommand'.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Hands out the default interface for marshaling, and for a subclass this may trigger
            // the first interface query.
            return _objRef_Windows_UI_Xaml_Input_IXamlUICommand.AsValue();
        }
        /// <summary>
        /// Each of these six identifiers is fetched from the statics interface on every read, and
        /// the first read also fetches the activation factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty => ABI.Windows.UI.Xaml.Input.IXamlUICommandStaticsMethods.AccessKeyProperty(_objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics);
        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty => ABI.Windows.UI.Xaml.Input.IXamlUICommandStaticsMethods.CommandProperty(_objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics);
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty => ABI.Windows.UI.Xaml.Input.IXamlUICommandStaticsMethods.DescriptionProperty(_objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty => ABI.Windows.UI.Xaml.Input.IXamlUICommandStaticsMethods.IconSourceProperty(_objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics);
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorsProperty => ABI.Windows.UI.Xaml.Input.IXamlUICommandStaticsMethods.KeyboardAcceleratorsProperty(_objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics);
        public static global::Windows.UI.Xaml.DependencyProperty LabelProperty => ABI.Windows.UI.Xaml.Input.IXamlUICommandStaticsMethods.LabelProperty(_objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics);

        /// <summary>
        /// Fast path reads the cached ICommand reference; a null cache falls into the non-inlined
        /// query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Windows_Input_ICommand
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _commandObjRef ?? GetCommandObjectReference();
        }

        /// <summary>
        /// Constructor accessor for an event source type named only by string. The result is cast
        /// with Unsafe.As without a type check, so the named type must match the generic source
        /// declared below.
        /// </summary>
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Input-XamlUICommand|<#Windows>Windows-UI-Xaml-Input-CanExecuteRequestedEventArgs>, WinRT.Interop")]
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        internal static extern object GetCanExecuteRequestedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Created over the XamlUICommand reference with index 19 on first add or remove. If two
        /// threads race, CompareExchange keeps the first stored source; the loser receives that
        /// winner back and its own object is dropped.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Input.XamlUICommand, global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs> _eventSource_CanExecuteRequested
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                field ?? 
                Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Input.XamlUICommand, global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs>>(GetCanExecuteRequestedSource(_objRef_Windows_UI_Xaml_Input_IXamlUICommand, 19)), null) ??
                field;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.UI.Xaml.Input.XamlUICommand, global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs> CanExecuteRequested
        {
            // Add and remove both force creation of the source, so an early remove also creates
            // it.
            add => _eventSource_CanExecuteRequested.Subscribe(value);
            remove => _eventSource_CanExecuteRequested.Unsubscribe(value);
        }

        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Input-XamlUICommand|<#Windows>Windows-UI-Xaml-Input-ExecuteRequestedEventArgs>, WinRT.Interop")]
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        internal static extern object GetExecuteRequestedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Same lazy, race-resolved creation as the CanExecuteRequested source, here with index 17.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Input.XamlUICommand, global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs> _eventSource_ExecuteRequested
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                field ?? 
                Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Input.XamlUICommand, global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs>>(GetExecuteRequestedSource(_objRef_Windows_UI_Xaml_Input_IXamlUICommand, 17)), null) ??
                field;
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.UI.Xaml.Input.XamlUICommand, global::Windows.UI.Xaml.Input.ExecuteRequestedEventArgs> ExecuteRequested
        {
            add => _eventSource_ExecuteRequested.Subscribe(value);
            remove => _eventSource_ExecuteRequested.Unsubscribe(value);
        }

        /// <summary>
        /// True only for an exact XamlUICommand, matching the constructor's choice to reuse the
        /// native reference; a subclass instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(XamlUICommand);
        /// <summary>
        /// Calls the method 'NotifyCanExecuteChanged'.
        /// </summary>
        public void NotifyCanExecuteChanged()
        {
            // Goes through the XamlUICommand interface reference, not through ICommand.
            ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.NotifyCanExecuteChanged(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);
        }
        /// <summary>
        /// Marshaling as ICommand uses the separately queried ICommand reference, not the default
        /// interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Windows.Input.ICommand>.GetInterface() => _objRef_System_Windows_Input_ICommand.AsValue();

        /// <inheritdoc />
        public bool CanExecute(object parameter)
        {
            // Uses the ICommand reference, so the first call also runs the ICommand interface
            // query on the native object.
            return ABI.System.Windows.Input.ICommandMethods.CanExecute(_objRef_System_Windows_Input_ICommand, parameter);
        }

        /// <inheritdoc />
        public void Execute(object parameter)
        {
            // Like CanExecute, this forwards the parameter to the native ICommand and may trigger
            // the first ICommand query.
            ABI.System.Windows.Input.ICommandMethods.Execute(_objRef_System_Windows_Input_ICommand, parameter);
        }


        /// <summary>
        /// Unlike the two typed sources, this one is built directly over the ICommand reference
        /// with index 6, and its handlers are plain EventHandler delegates.
        /// </summary>
        private EventHandlerEventSource _eventSource_CanExecuteChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                field ?? 
                Interlocked.CompareExchange(ref field, new EventHandlerEventSource(_objRef_System_Windows_Input_ICommand, 6), null) ??
                field;
        }

        /// <inheritdoc />
        public event global::System.EventHandler CanExecuteChanged
        {
            // Subscribing or unsubscribing creates the source and, through it, the ICommand
            // reference.
            add => _eventSource_CanExecuteChanged.Subscribe(value);
            remove => _eventSource_CanExecuteChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Defers to the base rule rather than always returning false as the sealed wrappers do,
        /// because this class can be subclassed.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
/// <summary>
/// The getters and setters from here on call native code on every use, and no value is kept in a
/// managed field.
/// </summary>
public string AccessKey
        {
            get => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.AccessKey(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);
            set => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.AccessKey(_objRef_Windows_UI_Xaml_Input_IXamlUICommand,value);
        }

public global::System.Windows.Input.ICommand Command
        {
            get => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.Command(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);
            set => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.Command(_objRef_Windows_UI_Xaml_Input_IXamlUICommand,value);
        }

public string Description
        {
            get => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.Description(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);
            set => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.Description(_objRef_Windows_UI_Xaml_Input_IXamlUICommand,value);
        }

public global::Windows.UI.Xaml.Controls.IconSource IconSource
        {
            get => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.IconSource(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);
            set => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.IconSource(_objRef_Windows_UI_Xaml_Input_IXamlUICommand,value);
        }

/// <summary>
/// There is no setter, so accelerators can only be changed through the returned list.
/// </summary>
public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.KeyboardAccelerators(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);

public string Label
        {
            get => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.Label(_objRef_Windows_UI_Xaml_Input_IXamlUICommand);
            set => ABI.Windows.UI.Xaml.Input.IXamlUICommandMethods.Label(_objRef_Windows_UI_Xaml_Input_IXamlUICommand,value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
        {
                // Queries for IXamlUICommand and publishes the result only if the field is still
                // null. For a subclass, where the constructor left the field unset, this is how
                // the default interface is first obtained.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _xamlUICommandObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IXamlUICommand), null);
                return _xamlUICommandObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetCommandObjectReference()
        {
                // Same pattern for ICommand: query, store if still null, and return whatever the
                // field holds so every caller shares one reference.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _commandObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_Windows_Input_ICommand), null);
                return _commandObjRef;
        }

        /// <summary>
        /// Activation factory viewed through the statics interface; it is fetched by class name on
        /// first use and kept in the static backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IXamlUICommandStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.XamlUICommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IXamlUICommandStatics);
    }
}
