/*
 * Exposes a native custom lamp effect whose frames are supplied by managed handlers. A subscriber
 * to UpdateRequested is called with LampArrayUpdateRequestedEventArgs at the effect's
 * UpdateInterval, for as long as its Duration runs. Duration, UpdateInterval and ZIndex are read
 * and written directly on the native object through ABI helpers. The event is wired through an
 * event source that is created on first add or remove, using a lock-free compare-exchange so
 * concurrent first subscribers share one source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.Devices.Lights.Effects;

#pragma warning disable

namespace Windows.Devices.Lights.Effects
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayCustomEffect")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffectComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect))]
    public sealed partial class LampArrayCustomEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>
    {
        /// <summary>
        /// Default-interface reference; it is the wrapper's own native reference, so Duration and
        /// UpdateInterval always go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffect => NativeObjectReference;
        /// <summary>
        /// Uses the cached ILampArrayEffect reference when set, otherwise calls
        /// Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect. ZIndex and the explicit
        /// GetInterface both depend on it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Holds the single event source once created. It stays null until the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> __eventSource_UpdateRequested;
        /// <summary>
        /// A cheap field read in the common case; only a null field takes the slower
        /// MakeEventSource_UpdateRequested path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> _eventSource_UpdateRequested => __eventSource_UpdateRequested ?? MakeEventSource_UpdateRequested();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_Devices_Lights_Effects_LampArrayCustomEffect_Factory;
        public event global::System.EventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> UpdateRequested
        {
            // Both add and remove go through _eventSource_UpdateRequested, so even a remove on a
            // fresh wrapper creates the event source first. The cast to the EventSource base picks
            // the Subscribe and Unsubscribe that forward handlers to the native event.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>>)_eventSource_UpdateRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>>)_eventSource_UpdateRequested).Unsubscribe(value);
        }

        public LampArrayCustomEffect(global::Windows.Devices.Lights.LampArray lampArray, global::System.ReadOnlySpan<int> lampIndexes)
            : this(new CreateInstance_2Args(lampArray, lampIndexes))
        {
        }

        private LampArrayCustomEffect(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect"/>
        internal LampArrayCustomEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant results for all instances: the native reference is unwrappable, and no
        /// interface ID is overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayCustomEffect methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect.Duration"/>
        public unsafe global::System.TimeSpan Duration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Duration(_objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Duration(_objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect.UpdateInterval"/>
        public unsafe global::System.TimeSpan UpdateInterval { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.UpdateInterval(_objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.UpdateInterval(_objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffect, value); }
        // End interface: Windows.Devices.Lights.Effects.ILampArrayCustomEffect methods

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayEffect methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex"/>
        public unsafe int ZIndex { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value); }
        // End interface: Windows.Devices.Lights.Effects.ILampArrayEffect methods

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.GetInterface()
        => _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect.AsValue();

        /// <summary>
        /// The result is typed as object, and the attribute names the concrete event-source type in
        /// WinRT.Interop. The caller casts it with Unsafe.As, which does no type check, so the
        /// named type must match EventHandlerEventSource&lt;LampArrayCustomEffect,
        /// LampArrayUpdateRequestedEventArgs&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Lights-Effects-LampArrayCustomEffect|<#Windows>Windows-Devices-Lights-Effects-LampArrayUpdateRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateUpdateRequestedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Not inlined, so the creation path stays out of the _eventSource_UpdateRequested
        /// accessor, which remains a field read plus a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> MakeEventSource_UpdateRequested()
        {
            // Two threads may both find the field null and both build a source. CompareExchange
            // stores a new one only while the field is still null, so the second object is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_UpdateRequested, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>>(
                CreateUpdateRequestedEventSource(_objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffect, 10)), null);

            // Returns the field rather than the object just built, so a thread that lost the race
            // still returns the stored source.
            return __eventSource_UpdateRequested;
        }

        /// <summary>
        /// A ref struct, because it carries a ReadOnlySpan&lt;int&gt;; it cannot be kept beyond the
        /// call that builds it.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly global::Windows.Devices.Lights.LampArray lampArray;
            public readonly global::System.ReadOnlySpan<int> lampIndexes;
            /// <summary>
            /// Keeps the lamp array and the caller's span as given; the indexes are neither copied
            /// nor range-checked.
            /// </summary>
            public CreateInstance_2Args(global::Windows.Devices.Lights.LampArray lampArray, global::System.ReadOnlySpan<int> lampIndexes)
            {
                this.lampArray = lampArray;
                this.lampIndexes = lampIndexes;
            }
        }

        /// <summary>
        /// The shared callback; Invoke reads the static factory reference itself when it runs.
        /// </summary>
        private sealed class CreateInstance_2() : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Created once on first use of the nested type and reused for every later request.
            /// </summary>
            public static readonly CreateInstance_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Lights.Effects.LampArrayCustomEffect.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lampArray = global::ABI.Windows.Devices.Lights.LampArrayMarshaller.ConvertToUnmanaged(args.lampArray);
                void* __retval = null;
                fixed (int* __lampIndexes = args.lampIndexes)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __lampArray.GetThisPtrUnsafe(), (uint)args.lampIndexes.Length, __lampIndexes, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Lights.Effects.LampArrayCustomEffect", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, NativeObjectReference.As(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).GUID), null);
            return __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
    }
}
