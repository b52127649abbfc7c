/*
 * Wraps the native base configuration for connected animations and serves as the managed base for
 * configuration kinds such as the direct configuration. A protected-internal constructor wraps an
 * existing native object, and four protected constructors pass composed or sealed derived
 * activation through to the runtime object base. For exact instances, the default-interface
 * reference is taken from the wrapped reference; otherwise it is queried lazily.
 * GetDefaultInterface returns that reference as a value. No IID is ever reported as overridable,
 * and unwrapping of the native reference is allowed only for exact instances.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfigurationComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration))]
public class ConnectedAnimationConfiguration : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The reference to the existing native WinRT object to use.</param>
    protected internal ConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
        // GetType returns the runtime type even inside this base constructor. A derived wrapper
        // such as the direct configuration therefore fails this check and leaves the field empty,
        // and its reference later comes from the lazy query below.
        if (GetType() == typeof(ConnectedAnimationConfiguration))
        {
            // The init accessor stores the wrapped reference in the backing field, which keeps the
            // getter from ever querying for exact instances.
            _objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimationConfiguration = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory"/> instance for the base type.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected ConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory"/> instance for the base type.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected ConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryCallback">The callback delegate for activating the instance.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <param name="additionalParameters">The additional parameters for activation.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected ConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="activationFactoryCallback">The callback delegate for activating the instance.</param>
    /// <param name="iid">The IID of the base type.</param>
    /// <param name="marshalingType">The marshaling type for the object.</param>
    /// <param name="additionalParameters">The additional parameters for activation.</param>
    /// <remarks>
    /// This constructor is called from composed constructors.
    /// </remarks>
    protected ConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// Holds the reference used for this class's default interface. It is filled at most once,
    /// either by the constructor or by the first read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimationConfiguration
    {
        // When the field is empty, the native object is queried by this interface's IID, and the
        // result is cached. A derived instance, such as one created through the direct
        // configuration, therefore still gets a reference to this base interface.
        get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimationConfiguration);
        init;
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ConnectedAnimationConfiguration);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Overriding is refused for every IID at this level. Derived types that defer to the base,
        // like the direct configuration, therefore also reject every IID.
        return false;
    }
    /// <inheritdoc/>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        // Reading the property first triggers the lazy query when the constructor left the field
        // empty. AsValue then returns a value form of the reference for callers inside the
        // assembly.
        return _objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimationConfiguration.AsValue();
    }
}
