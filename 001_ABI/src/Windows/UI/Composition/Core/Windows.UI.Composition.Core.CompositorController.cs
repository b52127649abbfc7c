/*
 * Wraps a native compositor controller. A public constructor activates a new native instance
 * through a cached activation factory, and an internal one wraps an existing reference. Commit,
 * EnsurePreviousCommitCompletedAsync and the Compositor getter forward to ABI helpers with the
 * default-interface reference. Disposal goes through a second native reference for IDisposable,
 * which is queried from the native object on first use and then cached. The CommitNeeded event
 * goes through an event source that is likewise built once and kept in a field.
 */
using System;
using System.Threading;
using ABI.Windows.UI.Composition.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.Composition.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Core.CompositorController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.Core.CompositorControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Core.ICompositorController))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed partial class CompositorController : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Stays null until Dispose or GetInterface first needs it, and is set once by
        /// Make_objRef_System_IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Stays null until a handler is first added to or removed from CommitNeeded, and is set
        /// once by CommitNeeded_Make_EventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.Core.CompositorController, object> _commitNeededEventSource;
        /// <summary>
        /// This field is static, so one cached factory serves all instances. It is replaced when it
        /// is not valid in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The runtime binds this to the constructor of the type named in UnsafeAccessorType.
        /// Calling it builds the CommitNeeded event source for the given native reference and
        /// index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Composition-Core-CompositorController|object>, WinRT.Interop")]
        internal static extern object GetCommitNeededEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Activates a new native object through the static factory with agile marshaling. The
        /// interface ID passed to the base is the GUID on the ICompositorController type.
        /// </summary>
        public CompositorController()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Composition_Core_CompositorController, typeof(global::Windows.UI.Composition.Core.ICompositorController).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal CompositorController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Core_ICompositorController => NativeObjectReference;
        /// <summary>
        /// Returns the cached IDisposable reference, or queries for it and caches it on the first
        /// call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? Make_objRef_System_IDisposable();

        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise it fetches
        /// the factory by class name and overwrites the cache for all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Core_CompositorController =>
            _activationFactoryObjectReference is { IsInCurrentContext: true } factory ? factory :
                _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Core.CompositorController");

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Methods
        public void Commit()
        {
            global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Commit(_objRef_Windows_UI_Composition_Core_ICompositorController);
        }

        public global::Windows.Foundation.IAsyncAction EnsurePreviousCommitCompletedAsync()
        {
            // Returns the IAsyncAction produced by the ABI helper as is. The caller must await it
            // to learn when it completes or whether it failed.
            return global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.EnsurePreviousCommitCompletedAsync(_objRef_Windows_UI_Composition_Core_ICompositorController);
        }

        /// <summary>
        /// Reading this property creates the event source on first use, so the first add or remove
        /// pays the creation cost.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.Core.CompositorController, object> _eventSource_CommitNeeded => _commitNeededEventSource ?? CommitNeeded_Make_EventSource();

        // Events
        public event global::System.EventHandler<global::Windows.UI.Composition.Core.CompositorController, object> CommitNeeded
        {
            // Both accessors cast to the EventSource base to reach Subscribe and Unsubscribe for
            // this delegate type.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Composition.Core.CompositorController, object>>)_eventSource_CommitNeeded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Composition.Core.CompositorController, object>>)_eventSource_CommitNeeded).Unsubscribe(value);
        }

        // IDisposable
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Hands out the IDisposable reference as a value. It queries for that reference first
            // if this is the first use.
            return _objRef_System_IDisposable.AsValue();
        }

        public void Dispose()
        {
            // Dispose goes through the IDisposable reference, not the default interface. The first
            // call may therefore also run the interface query in Make_objRef_System_IDisposable.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        // Properties
        public global::Windows.UI.Composition.Compositor Compositor
        {
            get => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Compositor(_objRef_Windows_UI_Composition_Core_ICompositorController);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.Core.CompositorController, object> CommitNeeded_Make_EventSource()
        {
            // CompareExchange keeps the field's first non-null value, and the method returns the
            // field. Concurrent first callers all share one source, and any extra one built in a
            // race is dropped. The index 9 is passed through unchanged, and Unsafe.As retypes the
            // object without a runtime check.
            global::System.Threading.Interlocked.CompareExchange(ref _commitNeededEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.Core.CompositorController, object>>(GetCommitNeededEventSource(_objRef_Windows_UI_Composition_Core_ICompositorController, 9)), null);
            return _commitNeededEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            // As queries the native object for IDisposable by its IID. CompareExchange stores the
            // result only if the field is still null, and the method returns the stored field
            // rather than its own query result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
}
