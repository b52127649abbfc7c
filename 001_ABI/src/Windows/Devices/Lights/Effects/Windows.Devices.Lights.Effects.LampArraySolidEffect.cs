/*
 * Wraps a native lamp-array solid-colour effect so managed code can read and write its colour,
 * timing, completion behaviour and layering order. The shown constructor takes an existing native
 * object reference, and that reference also serves as the default-interface reference. The second
 * interface, needed for ZIndex and for passing the object as ILampArrayEffect, is resolved on
 * first use and then cached. Every property get or set goes straight to the native object, so the
 * wrapper keeps no copy of the effect's settings.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.Devices.Lights.Effects;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArraySolidEffect")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
 [global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffectComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect))]
public sealed partial class LampArraySolidEffect : WindowsRuntimeObject, global::Windows.Devices.Lights.Effects.ILampArrayEffect, IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>
{
    /// <summary>
    /// Caches the ILampArrayEffect reference once it is resolved; null until the first ZIndex
    /// access or interface request.
    /// </summary>
    private WindowsRuntimeObjectReference _objRefLampArrayEffect;
    private static WindowsRuntimeObjectReference _objRefActivationFactory;
    /// <summary>
    /// The default interface is the object's own native reference, so this needs no query or cache.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect => this.NativeObjectReference;
    /// <summary>
    /// Returns the cached reference when it is set, and otherwise calls
    /// InitializeObjRefLampArrayEffect to obtain it; ZIndex and GetInterface both depend on this
    /// path.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => _objRefLampArrayEffect ?? InitializeObjRefLampArrayEffect();

    public LampArraySolidEffect(global::Windows.Devices.Lights.LampArray lampArray, global::System.ReadOnlySpan<int> lampIndexes)
        : this(new CreateInstance_2Args(lampArray, lampIndexes))
    {
    }

    private LampArraySolidEffect(CreateInstance_2Args args)
        : base(CreateInstance_2.Instance, typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// The native reference becomes the base object's reference and backs every property on the
    /// default interface.
    /// </summary>
    internal LampArraySolidEffect(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every interface ID, so none of this sealed class's interfaces count as
    /// overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Hands out the ILampArrayEffect reference, not the default one, when this object is
    /// marshalled as an ILampArrayEffect.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.GetInterface() => _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect.AsValue();
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArraySolidEffect.Color"/>
    public global::Windows.UI.Color Color
    {
        get
        {
            // Each read fetches the current colour from the native effect; nothing is cached on
            // the managed side.
            return global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.Color(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect);
        }
        set
        {
            // The new colour is written straight to the native effect.
            global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.Color(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArraySolidEffect.CompletionBehavior"/>
    public global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior
    {
        get
        {
            return global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.CompletionBehavior(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect);
        }
        set
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.CompletionBehavior(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArraySolidEffect.Duration"/>
    public global::System.TimeSpan Duration
    {
        get
        {
            // Duration and StartDelay travel as TimeSpan values in both directions.
            return global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.Duration(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect);
        }
        set
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.Duration(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArraySolidEffect.StartDelay"/>
    public global::System.TimeSpan StartDelay
    {
        get
        {
            return global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect);
        }
        set
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex"/>
    public int ZIndex
    {
        get
        {
            // ZIndex belongs to ILampArrayEffect rather than the default interface, so it uses the
            // lazily resolved reference.
            return global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect);
        }
        set
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }
    }

    /// <summary>
    /// It has to be a ref struct because it holds a ReadOnlySpan field, so it can live only on the
    /// stack.
    /// </summary>
    private readonly ref struct CreateInstance_2Args
    {
        public readonly global::Windows.Devices.Lights.LampArray lampArray;
        public readonly global::System.ReadOnlySpan<int> lampIndexes;
        public CreateInstance_2Args(global::Windows.Devices.Lights.LampArray lampArray, global::System.ReadOnlySpan<int> lampIndexes)
        {
            this.lampArray = lampArray;
            this.lampIndexes = lampIndexes;
        }
    }

    private sealed class CreateInstance_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// A single shared instance, created once when the type is initialised.
        /// </summary>
        public static readonly CreateInstance_2 Instance = new CreateInstance_2();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Devices.Lights.Effects.LampArraySolidEffect.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Lights.Effects.LampArraySolidEffect.CreateInstance_2Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory.AsValue();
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

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory => _objRefActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Lights.Effects.LampArraySolidEffect", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefLampArrayEffect()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefLampArrayEffect, NativeObjectReference.As(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffect).GUID), null);
        return _objRefLampArrayEffect;
    }
}
