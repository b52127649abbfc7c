/*
 * The two settable update options, a forced-restart flag and a catalog id, have the same names and
 * types as the first two install options.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppUpdateOptions
    {
        bool AllowForcedAppRestart { get; set; }
        string CatalogId { get; set; }
    }
}
