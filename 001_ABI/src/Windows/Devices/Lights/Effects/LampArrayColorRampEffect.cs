/*
 * Exposes a native color-ramp effect to managed code. Its settings are a target color, a ramp
 * duration, a start delay, a completion behavior and a layer order. Like the other effect
 * wrappers, it holds no setting values: each property calls an ILampArrayColorRampEffectMethods or
 * ILampArrayEffectMethods helper on every get and set. Ramp-specific members use the object's own
 * native reference, while ZIndex and the ILampArrayEffect view use a separately produced
 * reference.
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayColorRampEffect")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffectComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect))]
    public sealed partial class LampArrayColorRampEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>
    {
        /// <summary>
        /// The ramp interface is the default one, so its reference is the wrapper's own native
        /// reference, read again on each call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect => NativeObjectReference;
        /// <summary>
        /// When the backing field is null, the ILampArrayEffect reference is produced through
        /// Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect; otherwise the cached value
        /// is returned. This keeps wrappers that never touch ZIndex from ever needing it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Shared by all color-ramp wrappers, because it is static; CreateInstance_2 reads it when
        /// its single instance is built.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_Devices_Lights_Effects_LampArrayColorRampEffect_Factory;

        public LampArrayColorRampEffect(global::Windows.Devices.Lights.LampArray lampArray, global::System.ReadOnlySpan<int> lampIndexes)
            : this(new CreateInstance_2Args(lampArray, lampIndexes))
        {
        }

        private LampArrayColorRampEffect(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect"/>
        internal LampArrayColorRampEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Neither override looks at instance state: the reference is always unwrappable, and the
        /// result is false for every iid.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Only callers going through IWindowsRuntimeInterface&lt;ILampArrayEffect&gt; reach this
        /// method. They receive the ILampArrayEffect reference, not the ramp one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.GetInterface()
        => _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect.AsValue();

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayColorRampEffect methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect.Color"/>
        public unsafe global::Windows.UI.Color Color { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect.CompletionBehavior"/>
        public unsafe global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.CompletionBehavior(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.CompletionBehavior(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect.RampDuration"/>
        public unsafe global::System.TimeSpan RampDuration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.RampDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.RampDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value); }
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect.StartDelay"/>
        public unsafe global::System.TimeSpan StartDelay { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value); }
        // End interface: Windows.Devices.Lights.Effects.ILampArrayColorRampEffect methods

        // Begin interface: Windows.Devices.Lights.Effects.ILampArrayEffect methods
        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex"/>
        public unsafe int ZIndex { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value); }

        // End interface: Windows.Devices.Lights.Effects.ILampArrayEffect methods

        private readonly ref struct CreateInstance_2Args
        {
            /// <summary>
            /// A ref struct, so it can hold the span field below. The pair stays on the stack and
            /// cannot outlive the call that creates it.
            /// </summary>
            public readonly global::Windows.Devices.Lights.LampArray lampArray;
            public readonly global::System.ReadOnlySpan<int> lampIndexes;
            /// <summary>
            /// Stores the lamp array and the span of indexes without copying or checking them. An
            /// empty span is kept as empty.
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
            /// Single reusable instance, created when the nested type is first initialized.
            /// </summary>
            public static readonly CreateInstance_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory.AsValue();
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Lights.Effects.LampArrayColorRampEffect", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, NativeObjectReference.As(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).GUID), null);
            return __objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
    }
}
