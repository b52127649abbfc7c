// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.RadialControllerConfigurationMarshaller); no member yet.
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.RadialControllerConfiguration")]
    [global::ABI.Windows.UI.Input.RadialControllerConfigurationComWrappersMarshallerAttribute]
    public sealed partial class RadialControllerConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Forwards the native object reference unchanged to the base class. The constructor is
        /// internal, so only code in this assembly can create a configuration wrapper.
        /// </summary>
        internal RadialControllerConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true for every instance, marking the held native reference as unwrappable to the
        /// base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for all IIDs, because a sealed class has no subclasses to override
        /// interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
