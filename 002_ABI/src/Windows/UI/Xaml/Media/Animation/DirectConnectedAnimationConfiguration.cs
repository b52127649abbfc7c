/*
 * Wraps the native direct connected-animation configuration and, unlike the sealed wrappers, can
 * be subclassed from managed code. Four protected constructors pass composed or sealed derived
 * activation straight to the base configuration class, and a protected-internal constructor wraps
 * an existing native object. The default-interface reference is set by the constructor when the
 * object is exactly this type; otherwise it is queried lazily from the native object on first use.
 * GetDefaultInterface hands that reference out as a value. Whether the native reference may be
 * unwrapped also depends on the object being exactly this type rather than a subclass.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfigurationComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDirectConnectedAnimationConfiguration))]
public class DirectConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration
{
    /// <summary>
    /// Gets the activation factory for the runtime class.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DirectConnectedAnimationConfiguration
    {
        get
        {
            // The activation factory cache is replaced when it is empty or when the cached
            // reference was obtained in another context, so callers in a different context get a
            // factory valid for them.
            if ((field is not { } objRef) || !objRef.IsInCurrentContext)
            {
                objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration");
            }

            return field = objRef;
        }
    }

    protected DirectConnectedAnimationConfiguration()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed), _objRef_Windows_UI_Xaml_Media_Animation_DirectConnectedAnimationConfiguration, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDirectConnectedAnimationConfiguration, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The reference to the existing native WinRT object to use.</param>
    protected internal DirectConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
        // The type comparison is exact, so this check fails for a managed subclass and leaves the
        // field empty. For such a subclass the getter below queries the native object for this
        // interface by its IID on first use instead.
        if (GetType() == typeof(DirectConnectedAnimationConfiguration))
        {
            // Assigning through the init accessor fills the backing field, so the getter's null
            // check finds a value and never queries for exact instances.
            _objRef_Windows_UI_Xaml_Media_Animation_IDirectConnectedAnimationConfiguration = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory"/> instance for the base type.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected DirectConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory"/> instance for the base type.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected DirectConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryCallback">The callback delegate for activating the instance.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <param name="additionalParameters">The additional parameters for activation.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected DirectConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryCallback">The callback delegate for activating the instance.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <param name="additionalParameters">The additional parameters for activation.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected DirectConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDirectConnectedAnimationConfiguration
    {
        // On first read of an empty field, the native object is queried for this interface's IID
        // and the result is wrapped in a new object reference. The null-coalescing assignment
        // stores it, so later reads reuse the same reference.
        get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDirectConnectedAnimationConfiguration);
        // The init accessor is what lets the constructor pre-fill the field; it can be used only
        // during construction.
        init;
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DirectConnectedAnimationConfiguration);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // This override adds no rule of its own, and every IID gets the answer of the base
        // configuration class.
        return base.IsOverridableInterface(in iid);
    }
    /// <inheritdoc/>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        // Reading the property first forces the lazy interface query when the constructor left the
        // field empty. AsValue then returns a value form of the reference for callers inside the
        // assembly.
        return _objRef_Windows_UI_Xaml_Media_Animation_IDirectConnectedAnimationConfiguration.AsValue();
    }
}
