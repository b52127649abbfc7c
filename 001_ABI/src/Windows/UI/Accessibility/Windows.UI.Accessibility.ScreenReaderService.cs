/*
 * Exposes a native screen-reader service to managed code. A public constructor activates a new
 * native instance through a cached activation factory, and an internal one wraps an instance that
 * already exists. The CurrentScreenReaderPosition getter forwards to an ABI helper with the
 * wrapped reference. The ScreenReaderPositionChanged event routes add and remove through an event
 * source. That source is built on first use by a constructor bound at run time, then kept in a
 * field so later subscriptions reuse it.
 */
using ABI.Windows.UI.Accessibility;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.Accessibility
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Accessibility.ScreenReaderService")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderServiceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Accessibility.IScreenReaderService))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class ScreenReaderService : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the event is first touched. It is written once by
        /// ScreenReaderPositionChanged_Make_EventSource and read through
        /// _eventSource_ScreenReaderPositionChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> _screenReaderPositionChangedEventSource;
        /// <summary>
        /// This field is static, so all instances share it. It holds the last activation factory
        /// fetched and is replaced whenever it is not valid in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in
        /// UnsafeAccessorType. Calling it builds that event source from the native reference and
        /// index and returns it typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Accessibility-ScreenReaderService|<#Windows>Windows-UI-Accessibility-ScreenReaderPositionChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetScreenReaderPositionChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates a new native object. The static factory property is read first, then the base
        /// class activates through it as a sealed type with agile marshaling, using the IID of the
        /// default interface.
        /// </summary>
        public ScreenReaderService()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Accessibility_ScreenReaderService, in global::ABI.InterfaceIIDs.IID_Windows_UI_Accessibility_IScreenReaderService, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal ScreenReaderService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Accessibility_IScreenReaderService => NativeObjectReference;

        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise it fetches
        /// the factory by class name and overwrites the cache, so a call from another context gets
        /// a factory valid there.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Accessibility_ScreenReaderService =>
            _activationFactoryObjectReference is { IsInCurrentContext: true } factory ? factory :
                _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Accessibility.ScreenReaderService");

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Events
        public event global::System.EventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> ScreenReaderPositionChanged
        {
            // Either accessor creates the event source if none exists yet. It then subscribes or
            // unsubscribes the handler through the EventSource base type.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>)_eventSource_ScreenReaderPositionChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>)_eventSource_ScreenReaderPositionChanged).Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> _eventSource_ScreenReaderPositionChanged => _screenReaderPositionChangedEventSource ?? ScreenReaderPositionChanged_Make_EventSource();

        // Properties
        public global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs CurrentScreenReaderPosition
        {
            get => global::ABI.Windows.UI.Accessibility.IScreenReaderServiceMethods.CurrentScreenReaderPosition(_objRef_Windows_UI_Accessibility_IScreenReaderService);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs> ScreenReaderPositionChanged_Make_EventSource()
        {
            // CompareExchange stores the new source only if the field is still null, and the
            // method then returns the field. Threads racing on first use therefore all get one
            // shared source, and any source built by a losing thread is dropped. The index 7 is
            // passed through unchanged, and Unsafe.As retypes the returned object without a
            // runtime check.
            global::System.Threading.Interlocked.CompareExchange(ref _screenReaderPositionChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>(GetScreenReaderPositionChangedEventSource(_objRef_Windows_UI_Accessibility_IScreenReaderService, 7)), null);
            return _screenReaderPositionChangedEventSource;
        }
    }
}
