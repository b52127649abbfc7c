/*
 * Exposes a static sound level and its change event with no instance state. Both reach the native
 * side through an activation factory that is looked up by class name and interface IID on first
 * use and then cached in a static field.
 */
namespace Windows.Media.Core.Preview
{
    /// <summary>
    /// Class
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class SoundLevelBroker
    {
        /// <summary>
        /// Stays null until any member is first used; the ??= at the end of the class fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Media_Core_Preview_ISoundLevelBrokerStatics;
        /// <summary>
        /// Event
        /// </summary>
        public static event global::System.EventHandler<object> SoundLevelChanged
        {
            // No event-source field is kept here. Each add and each remove asks the ABI helper for
            // the source, passing the factory reference as both arguments, then casts it to its
            // EventSource base.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.SoundLevelChanged(_objRef_Windows_Media_Core_Preview_ISoundLevelBrokerStatics, _objRef_Windows_Media_Core_Preview_ISoundLevelBrokerStatics)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.SoundLevelChanged(_objRef_Windows_Media_Core_Preview_ISoundLevelBrokerStatics, _objRef_Windows_Media_Core_Preview_ISoundLevelBrokerStatics)).Unsubscribe(value);
        }
        /// <summary>
        /// Property
        /// </summary>
        public static global::Windows.Media.SoundLevel SoundLevel => global::ABI.Windows.Media.Core.Preview.ISoundLevelBrokerStaticsMethods.SoundLevel(_objRef_Windows_Media_Core_Preview_ISoundLevelBrokerStatics);

        /// <summary>
        /// The ??= takes no lock, so concurrent first callers may each fetch the factory, and the
        /// last assignment stays. Later calls reuse the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_Preview_ISoundLevelBrokerStatics => _objRefCache_Windows_Media_Core_Preview_ISoundLevelBrokerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.Preview.SoundLevelBroker", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_Preview_ISoundLevelBrokerStatics);
    }
}
