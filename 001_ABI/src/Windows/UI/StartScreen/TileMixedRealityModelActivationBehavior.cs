/*
 * Lists how activating a tile's mixed-reality model behaves. It is a public enum that boxes across
 * WinRT as IReference<TileMixedRealityModelActivationBehavior>.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    /// <summary>
    /// ContractVersion below is 393216, which is 6 shifted left by 16, that is, contract version
    /// 6.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.StartScreen.TileMixedRealityModelActivationBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior>))]
    public enum TileMixedRealityModelActivationBehavior
    {
        /// <summary>
        /// Default is 0 and None is 1, so a zero value means Default behaviour, not None.
        /// </summary>
        Default    = 0,
        None    = 1,
    }
}
