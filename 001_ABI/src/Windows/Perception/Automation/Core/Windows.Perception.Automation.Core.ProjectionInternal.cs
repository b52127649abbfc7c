/*
 * Exposes the static class CorePerceptionAutomation, whose SetActivationFactoryProvider forwards a
 * provider to the native statics interface. The statics reference is looked up by class name and
 * interface IID on first use and kept in _corePerceptionAutomationStatics, so later calls reuse
 * it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Perception.Automation.Core
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Perception.Automation.Core.ICorePerceptionAutomationStatics
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Perception.Automation.Core.PerceptionAutomationCoreContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Perception.Automation.Core.PerceptionAutomationCoreContract")]
    public static partial class CorePerceptionAutomation
    {
        /// <summary>
        /// ICorePerceptionAutomationStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _corePerceptionAutomationStatics;
        /// <summary>
        /// Passes provider unchanged to the native SetActivationFactoryProvider through the cached
        /// statics reference. No null check is made here.
        /// </summary>
        public static void SetActivationFactoryProvider(global::Windows.Foundation.IGetActivationFactory provider)
        {
            global::ABI.Windows.Perception.Automation.Core.ICorePerceptionAutomationStaticsMethods.SetActivationFactoryProvider(_objRef_Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics, provider);
        }

        /// <summary>
        /// The ??= performs the factory lookup only while the field is null and returns the stored
        /// reference afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics => _corePerceptionAutomationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.Automation.Core.CorePerceptionAutomation", in global::ABI.InterfaceIIDs.IID_Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics);
    }
}
