/*
 * Wraps a native designer app manager. It creates the native object from an app user model ID
 * through a cached activation factory, then forwards view creation, object loading, disposal and
 * an exit event to native interface methods. Activation passes the ID in a ref struct, through an
 * args reference, to the Create_1 callback, which marshals it to an HSTRING and calls the factory.
 * The IDisposable interface reference and the event source are each created on first use and
 * published with Interlocked.CompareExchange, so concurrent first calls settle on a single stored
 * instance.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Numerics;
using global::System.Threading;
using global::System.Runtime.CompilerServices;
using global::Windows.Foundation;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CA1416
namespace Windows.UI.Xaml.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]    
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Hosting.DesignerAppManager")]    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Hosting.DesignerAppManagerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Hosting.IDesignerAppManager))]
public sealed partial class DesignerAppManager : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the IDisposable interface reference. It stays null until
        /// GetDisposableObjectReference first runs, and nothing in this class resets it afterwards.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IDesignerAppManager => NativeObjectReference;

        /// <summary>
        /// The fast path reads the cache. Only the first access, or several racing first accesses,
        /// fall into the non-inlined slow path.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _disposableObjRef ?? GetDisposableObjectReference();
        }

        /// <summary>
        /// Constructor accessor for an event source type that is named only by string. The returned
        /// object is cast with Unsafe.As below, which performs no type check, so the named type
        /// must match the declared generic source.
        /// </summary>
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Hosting-DesignerAppManager|<#Windows>Windows-UI-Xaml-Hosting-DesignerAppExitedEventArgs>, WinRT.Interop")]
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        internal static extern object GetDesignerAppExitedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Creates the source the first time a handler is added or removed. If thread A stores S1
        /// first, CompareExchange returns null to A, so A falls through to the final field read and
        /// gets S1. Thread B, holding S2, gets S1 back from CompareExchange, and S2 is discarded.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesignerAppManager, global::Windows.UI.Xaml.Hosting.DesignerAppExitedEventArgs> _eventSource_DesignerAppExited
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                field ?? 
                Interlocked.CompareExchange(ref field, Unsafe.As<EventHandlerEventSource<global::Windows.UI.Xaml.Hosting.DesignerAppManager, global::Windows.UI.Xaml.Hosting.DesignerAppExitedEventArgs>>(GetDesignerAppExitedSource(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppManager, 7)), null) ??
                field;
        }

        /// <summary>
        /// Public activation: wraps the ID in Create_1Args and defers to the private constructor,
        /// where the native factory call happens.
        /// </summary>
        public DesignerAppManager(string appUserModelId)
                : this(new Create_1Args(appUserModelId))
        {
        }

        /// <summary>
        /// Passes the Create_1 callback, the default interface GUID, agile marshaling and a by-ref
        /// handle to the stack-held args to the base constructor. The base constructor then invokes
        /// the callback, which reads the args back.
        /// </summary>
        private DesignerAppManager(Create_1Args args)
                : base(Create_1.Instance, typeof(global::Windows.UI.Xaml.Hosting.IDesignerAppManager).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }



        /// <summary>
        /// Wraps an already existing native object without running activation.
        /// </summary>
        internal DesignerAppManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Calls the method 'CreateNewViewAsync'.
        /// </summary>
        /// <returns>
        /// The result of the invocation.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Hosting.DesignerAppView> CreateNewViewAsync(global::Windows.UI.Xaml.Hosting.DesignerAppViewState initialViewState, global::Windows.Foundation.Size initialViewSize)
        {
            // The native async operation is returned as is, and awaiting it is left to the caller.
            return ABI.Windows.UI.Xaml.Hosting.IDesignerAppManagerMethods.CreateNewViewAsync(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppManager, initialViewState, initialViewSize);
        }

        /// <summary>
        /// Calls the method 'LoadObjectIntoAppAsync'.
        /// </summary>
        /// <returns>
        /// The result of the invocation.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction LoadObjectIntoAppAsync(string dllName, global::System.Guid classId, string initializationData)
        {
            return ABI.Windows.UI.Xaml.Hosting.IDesignerAppManagerMethods.LoadObjectIntoAppAsync(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppManager, dllName, classId, initializationData);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Hosting.IDesignerAppManager.DesignerAppExited"/>
        

        public event global::System.EventHandler<global::Windows.UI.Xaml.Hosting.DesignerAppManager, global::Windows.UI.Xaml.Hosting.DesignerAppExitedEventArgs> DesignerAppExited
        {
            // Both add and remove go through the lazy source, so even a first remove creates it.
            add => _eventSource_DesignerAppExited.Subscribe(value);
            remove => _eventSource_DesignerAppExited.Unsubscribe(value);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Supplies the IDisposable interface for marshaling, through the same lazy cache that
        /// Dispose uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
/// <summary>
/// Carries the constructor argument into the activation callback. Because it is a ref struct, it
/// cannot outlive the constructor call that created it.
/// </summary>
private readonly ref struct Create_1Args
        {
            public readonly string appUserModelId;
            
            public Create_1Args(string appUserModelId)
            {
this.appUserModelId = appUserModelId;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance: the callback keeps no state of its own, and the arguments
            /// arrive with each call.
            /// </summary>
            public static readonly Create_1 Instance = new();

            /// <summary>
            /// Called during the base constructor to create the native instance and hand back its
            /// pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first, so a throw later leaves no pointer in retval.
                retval = null;
                // Reads back the Create_1Args that the private constructor passed by reference;
                // the type argument must match the stored type.
                ref global::Windows.UI.Xaml.Hosting.DesignerAppManager.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Hosting.DesignerAppManager.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Hosting_IDesignerAppManagerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates an HSTRING that this method owns, and the finally block frees it whether
                // the native call succeeds or throws.
                void* __appUserModelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.appUserModelId);
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory's function table, passing the HSTRING and an out
                    // pointer that receives the new instance.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appUserModelId, &__retval);
                    // Throws on a failing HRESULT before retval is assigned, so a failed call
                    // never hands back a pointer.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appUserModelId);
                }
            }
        }

public void Dispose()
{
    // Forwards to the native IDisposable. No managed field is cleared, and the first call may also
    // trigger the interface query.
    global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
}
/// <summary>
/// Read from native code on every access.
/// </summary>
public string AppUserModelId => ABI.Windows.UI.Xaml.Hosting.IDesignerAppManagerMethods.AppUserModelId(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppManager);

        /// <summary>
        /// The activation factory is fetched by class name and factory IID on first use, then kept
        /// in the static backing field for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IDesignerAppManagerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.DesignerAppManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IDesignerAppManagerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDisposableObjectReference()
        {
                // Queries the native object for IDisposable and stores the result only if the
                // cache is still null. Returning the field, not the query result, gives every
                // caller the same stored reference.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
                return _disposableObjRef;
        }
    }
}
