/*
 * Exposes one static value, HiddenCharacter, read from the runtime class's statics. The statics
 * are reached through an activation factory reference that is fetched lazily and kept in a static
 * field.
 */
#pragma warning disable
using global::System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
#pragma warning restore
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class CoreTextServicesConstants
    {
        /// <summary>
        /// Shared cache of the statics reference; it stays null until HiddenCharacter is first
        /// read.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_ICoreTextServicesStatics;
        public static char HiddenCharacter
        {
            // Each read calls into the statics again; only the factory reference is cached, not
            // the character.
            get => ABI.Windows.UI.Text.Core.ICoreTextServicesStaticsMethods.HiddenCharacter(_objRef_Windows_UI_Text_Core_ICoreTextServicesStatics);
        }

        /// <summary>
        /// ??= looks up the factory only while the field is null; once the field is set, later
        /// reads reuse it. Two threads reading at first use can each do the lookup, and the last
        /// write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextServicesStatics => objRef_ICoreTextServicesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Text.Core.CoreTextServicesConstants", in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_Core_ICoreTextServicesStatics);
    }
}
