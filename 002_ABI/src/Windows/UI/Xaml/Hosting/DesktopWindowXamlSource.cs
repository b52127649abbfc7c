/*
 * Wraps a native Windows Runtime desktop XAML source object for .NET callers. Each member forwards
 * to one of two native interface references: the default hosting interface or IDisposable. Both
 * references are fetched lazily through compare-exchange helpers, so threads racing on first use
 * end up with one shared instance. The exception is a constructor for this exact type, which
 * stores the wrapped native reference as the default interface at once. The GotFocus and
 * TakeFocusRequested events route subscriptions through event-source objects that are built on
 * first use by runtime-bound constructors over the default interface. Subclasses are created
 * through the protected activation constructors, which pass every argument straight to the base
 * class.
 */
using ABI.Windows.UI.Xaml.Hosting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.UI.Xaml.Hosting
{
    [WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Hosting.DesktopWindowXamlSource")]
    [ContractVersion(typeof(HostingContract), 0x30000u)]
    
    [ABI.Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IDesktopWindowXamlSource))]
    
    public partial class DesktopWindowXamlSource : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the default hosting interface reference. It is filled either by the exact-type
        /// constructor through the init accessor, or on first use by
        /// InitializeDesktopWindowXamlSourceObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference? _desktopWindowXamlSourceObjectReference;
        /// <summary>
        /// Cache for the IDisposable reference. It is filled the first time Dispose or the
        /// IDisposable interface lookup needs it.
        /// </summary>
        private WindowsRuntimeObjectReference? _disposableObjectReference;
        /// <summary>
        /// Event source behind GotFocus. It stays null until the first add or remove on that event
        /// creates it.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs>? _gotFocusEventSource;
        /// <summary>
        /// Event source behind TakeFocusRequested. It is created the same way, on the first add or
        /// remove.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs>? _takeFocusRequestedEventSource;
        private static WindowsRuntimeObjectReference? _factoryObjectReference;
        
        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in the
        /// attribute string, which takes the interface reference and an index. It returns object
        /// because that type is not referenced directly here, and CreateGotFocusEventSource
        /// reinterprets the result.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Hosting-DesktopWindowXamlSource|<#Windows>Windows-UI-Xaml-Hosting-DesktopWindowXamlSourceGotFocusEventArgs>, WinRT.Interop")]
        internal static extern object ConstructGotFocusEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        
        /// <summary>
        /// Same runtime binding as ConstructGotFocusEventSource, but for the event source type used
        /// by TakeFocusRequested.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Hosting-DesktopWindowXamlSource|<#Windows>Windows-UI-Xaml-Hosting-DesktopWindowXamlSourceTakeFocusRequestedEventArgs>, WinRT.Interop")]
        internal static extern object ConstructTakeFocusRequestedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// A reference tracker object reference to <see cref="IDesktopWindowXamlSource"/>.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource { get => _desktopWindowXamlSourceObjectReference ?? InitializeDesktopWindowXamlSourceObjectReference(); init => _desktopWindowXamlSourceObjectReference = value; }
        /// <summary>
        /// Returns the cached IDisposable reference, or queries and caches it on the first call
        /// through the NoInlining initializer.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? InitializeDisposableObjectReference();
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to create the instance from.</param>
        protected internal DesktopWindowXamlSource(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only a plain DesktopWindowXamlSource takes this shortcut. For a subclass the field
            // stays null, and the default interface is obtained later through As on first use.
            if (GetType() == typeof(global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource))
            {
                // Goes through the init accessor, so the backing field is set directly without
                // querying the native object.
                _objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource"/> instance.
        /// </summary>
        /// <param name="_">This parameter is not used.</param>
        /// <param name="activationFactoryObjectReference">The object reference for the activation factory to create the instance from.</param>
        /// <param name="iid">The IID for the instance interface to activate.</param>
        /// <param name="marshalingType">Marshaling type for the instance.</param>
        protected DesktopWindowXamlSource(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource"/> instance.
        /// </summary>
        /// <param name="_">This parameter is not used.</param>
        /// <param name="activationFactoryObjectReference">The object reference for the activation factory to create the instance from.</param>
        /// <param name="iid">The IID for the instance interface to activate.</param>
        /// <param name="marshalingType">Marshaling type for the instance.</param>
        protected DesktopWindowXamlSource(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to create the instance from.</param>
        /// <param name="iid">The IID for the instance interface to activate.</param>
        /// <param name="marshalingType">Marshaling type for the instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass for the object creation.</param>
        protected DesktopWindowXamlSource(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to create the instance from.</param>
        /// <param name="iid">The IID for the instance interface to activate.</param>
        /// <param name="marshalingType">Marshaling type for the instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass for the object creation.</param>
        protected DesktopWindowXamlSource(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource);
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID passed in, so no interface is reported as overridable.
            return false;
        }
        /// <summary>
        /// Gets an object reference for the default interface.
        /// </summary>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface object reference.</returns>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Hands out the default interface reference as a value. For a subclass instance that
            // has not fetched the reference yet, it is queried first.
            return _objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource.AsValue();
        }
        /// <summary>
        /// Passes the request to the native object through the default interface and returns the
        /// native result as a XamlSourceFocusNavigationResult.
        /// </summary>
        public XamlSourceFocusNavigationResult NavigateFocus(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest request)
        {
            return global::ABI.Windows.UI.Xaml.Hosting.IDesktopWindowXamlSourceMethods.NavigateFocus(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource, request);
        }
        /// <summary>
        /// Both add and remove go through _eventSource_GotFocus, so even a remove before any add
        /// creates the event source. The cast to EventSource exposes Subscribe and Unsubscribe for
        /// this handler type.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs> GotFocus { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs>>)_eventSource_GotFocus).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs>>)_eventSource_GotFocus).Unsubscribe(value); }
        /// <summary>
        /// Mirrors GotFocus for TakeFocusRequested, using its own separately created event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs> TakeFocusRequested { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs>>)_eventSource_TakeFocusRequested).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs>>)_eventSource_TakeFocusRequested).Unsubscribe(value); }
        
        /// <summary>
        /// Lets interop code obtain this object's IDisposable interface, sharing the same cached
        /// reference that Dispose uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            // Calls Dispose on the native object through the IDisposable reference, which is
            // queried from the native object the first time it is needed.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public global::Windows.UI.Xaml.UIElement Content
        {
            // Reads the hosted root element from the native object through the default interface
            // on every access.
            get => global::ABI.Windows.UI.Xaml.Hosting.IDesktopWindowXamlSourceMethods.Content(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource);
            // Passes the new root element to the native object through the default interface.
            set => global::ABI.Windows.UI.Xaml.Hosting.IDesktopWindowXamlSourceMethods.Content(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource, value);
        }
        public bool HasFocus
        {
            // Read-only. It asks the native object on every read instead of holding the value
            // here.
            get => global::ABI.Windows.UI.Xaml.Hosting.IDesktopWindowXamlSourceMethods.HasFocus(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource);
        }
        /// <summary>
        /// The <see cref="WindowsRuntime.InteropServices.EventSource{T}"/> instance in use by <c>GotFocus</c>.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs> _eventSource_GotFocus => _gotFocusEventSource ?? CreateGotFocusEventSource();
        /// <summary>
        /// The <see cref="WindowsRuntime.InteropServices.EventSource{T}"/> instance in use by <c>TakeFocusRequested</c>.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs> _eventSource_TakeFocusRequested => _takeFocusRequestedEventSource ?? CreateTakeFocusRequestedEventSource();
        /// <summary>
        /// NoInlining keeps this one-time creation path out of the _eventSource_GotFocus getter,
        /// which otherwise only reads the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs> CreateGotFocusEventSource()
        {
            // Builds an event source over the default interface with index 11 and reinterprets it
            // through Unsafe.As without a runtime type check. It is stored only if the field is
            // still null, so concurrent first subscribers agree on one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _gotFocusEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs>>(ConstructGotFocusEventSource(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource, 11)), null);
            // Reads the field back instead of returning the local candidate, so a thread that lost
            // the race returns the instance stored by the winner.
            return _gotFocusEventSource!;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs> CreateTakeFocusRequestedEventSource()
        {
            // Same compare-exchange pattern as CreateGotFocusEventSource, with index 9 passed to
            // the event source constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _takeFocusRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource, global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceTakeFocusRequestedEventArgs>>(ConstructTakeFocusRequestedEventSource(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSource, 9)), null);
            // Returns whichever instance won the compare-exchange, which may have been created on
            // another thread.
            return _takeFocusRequestedEventSource!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDesktopWindowXamlSourceObjectReference()
        {
            // Queries the native object for the IDesktopWindowXamlSource GUID. The result is
            // published only if no reference is stored yet; a losing candidate is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _desktopWindowXamlSourceObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Hosting.IDesktopWindowXamlSource).GUID), null);
            // The field is non-null here, set either by this call or by a thread that stored its
            // reference first.
            return _desktopWindowXamlSourceObjectReference;
        }

        /// <summary>
        /// Same lazy, race-tolerant initialization as for the default interface, applied to
        /// IDisposable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableObjectReference()
        {
            // Takes the IDisposable IID from the shared IID table for the query and publishes the
            // result only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, which may come from another thread that won the race.
            return _disposableObjectReference;
        }
    }
}
