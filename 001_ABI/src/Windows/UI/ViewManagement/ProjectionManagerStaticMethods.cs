/*
 * Adds the static ProjectionDisplayAvailable property, which reads the flag through the first
 * statics factory on every access and does not cache it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable

namespace Windows.UI.ViewManagement
{
    public static partial class ProjectionManager
    {
        public static bool ProjectionDisplayAvailable => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.ProjectionDisplayAvailable(_objRef_Windows_UI_ViewManagement_IProjectionManagerStatics);
    }
}
