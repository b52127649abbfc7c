// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector")]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelectorComWrappersMarshaller]
    public sealed class LineDisplayStatisticsCategorySelector : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal LineDisplayStatisticsCategorySelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
