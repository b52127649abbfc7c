/*
 * Exposes a native blink effect to managed code. Its settings are a color, attack, sustain and
 * decay durations, a start delay, a repetition delay, an occurrence count, a repetition mode and a
 * layer order. No setting is held in a managed field: every getter and setter calls the matching
 * ILampArrayBlinkEffectMethods or ILampArrayEffectMethods helper, so a read returns whatever the
 * native object holds at that moment. The blink-specific members use the object's own native
 * reference. ZIndex and the ILampArrayEffect view use a second reference that is produced on
 * demand. Instances are only built internally from an existing native reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.Devices.Lights.Effects;

#pragma warning disable

namespace Windows.Devices.Lights.Effects
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayBlinkEffect")]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffectComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect))]
    public sealed partial class LampArrayBlinkEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>
    {
        /// <summary>
        /// The default blink-effect reference is simply the base native reference, so it needs no
        /// caching and cannot be null while the wrapper exists.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect => NativeObjectReference;
        /// <summary>
        /// Returns the cached ILampArrayEffect reference when the backing field is set, and
        /// otherwise calls Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect. The ??
        /// check means the first access, or any access while the field is still null, pays the cost
        /// of producing the reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect();
        /// <summary>
        /// Backing field for the reference above. It is null until first requested and is not
        /// readonly, so it can be filled after construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Static, so one activation-factory reference is shared by every blink effect. The nested
        /// CreateInstance_2 passes its value to its base constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_Devices_Lights_Effects_LampArrayBlinkEffect_Factory;

        public LampArrayBlinkEffect(global::Windows.Devices.Lights.LampArray lampArray, global::System.ReadOnlySpan<int> lampIndexes)
            : this(new CreateInstance_2Args(lampArray, lampIndexes))
        {
        }

        private LampArrayBlinkEffect(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect"/>
        internal LampArrayBlinkEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant answers for every instance: the native reference is reported as unwrappable,
        /// and no interface ID is overridable, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation, so it is reachable only through
        /// IWindowsRuntimeInterface&lt;ILampArrayEffect&gt;. It wraps the on-demand
        /// ILampArrayEffect reference with AsValue, so a caller asking for that interface gets the
        /// second reference rather than the default blink one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.GetInterface()
        => _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect.AsValue();

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayBlinkEffect methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.AttackDuration"/>
        public unsafe global::System.TimeSpan AttackDuration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.AttackDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.AttackDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.Color"/>
        public unsafe global::Windows.UI.Color Color { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.DecayDuration"/>
        public unsafe global::System.TimeSpan DecayDuration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.DecayDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.DecayDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.Occurrences"/>
        public unsafe int Occurrences { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.Occurrences(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.Occurrences(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.RepetitionDelay"/>
        public unsafe global::System.TimeSpan RepetitionDelay { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.RepetitionDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.RepetitionDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.RepetitionMode"/>
        public unsafe global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode RepetitionMode { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.RepetitionMode(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.RepetitionMode(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.StartDelay"/>
        public unsafe global::System.TimeSpan StartDelay { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect.SustainDuration"/>
        public unsafe global::System.TimeSpan SustainDuration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.SustainDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.SustainDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value); }
        // End interface: Windows.Devices.Lights.Effects.ILampArrayBlinkEffect methods

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayEffect methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex"/>
        public unsafe int ZIndex { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value); }

        // End interface: Windows.Devices.Lights.Effects.ILampArrayEffect methods

        private readonly ref struct CreateInstance_2Args
        {
            /// <summary>
            /// The type has to be a ref struct because a ReadOnlySpan&lt;int&gt; field is allowed
            /// only in a ref struct. As a result, the pair cannot be boxed, stored in a class or
            /// captured by a lambda, and it lives only within the call that builds it.
            /// </summary>
            public readonly global::Windows.Devices.Lights.LampArray lampArray;
            public readonly global::System.ReadOnlySpan<int> lampIndexes;
            /// <summary>
            /// Both arguments are kept exactly as given, with no null or range check. The span
            /// still points at the caller's memory, so the lamp indexes must stay valid while this
            /// value is in use.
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
            /// One shared instance, created once when the nested type is first initialized and
            /// reused afterwards.
            /// </summary>
            public static readonly CreateInstance_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory.AsValue();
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Lights.Effects.LampArrayBlinkEffect", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, NativeObjectReference.As(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).GUID), null);
            return __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
    }
}
