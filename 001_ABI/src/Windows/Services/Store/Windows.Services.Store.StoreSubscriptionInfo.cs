/*
 * Describes a subscription's billing and trial terms. Each period is an unsigned count paired with
 * a duration unit, so a count of 3 with its unit means three of that unit.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("4189776A-0559-43AC-A9C6-3AB0011FB8EB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreSubscriptionInfo
    {
        uint BillingPeriod { get; }
        global::Windows.Services.Store.StoreDurationUnit BillingPeriodUnit { get; }
        bool HasTrialPeriod { get; }
        uint TrialPeriod { get; }
        global::Windows.Services.Store.StoreDurationUnit TrialPeriodUnit { get; }
    }
}
