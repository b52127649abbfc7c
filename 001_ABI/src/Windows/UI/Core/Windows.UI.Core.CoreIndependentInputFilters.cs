// Stand-in: the enum CoreIndependentInputFilters that the files use, written from its callers (they name no members).

namespace Windows.UI.Core
{
    [global::ABI.Windows.UI.Core.CoreIndependentInputFiltersComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CoreIndependentInputFilters>))]
    [global::System.Flags]
    public enum CoreIndependentInputFilters : uint
    {
    }
}
