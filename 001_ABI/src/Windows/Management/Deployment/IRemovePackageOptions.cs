/*
 * Groups three boolean switches for a package removal call. Each property has a getter and a
 * setter, so one options object can be filled in step by step before it is passed on.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("13CF01F3-C450-4F7C-A5A3-5E3C631B7462")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1179648u)]
    internal interface IRemovePackageOptions
    {
        bool PreserveApplicationData { get; set; }
        bool PreserveRoamableApplicationData { get; set; }
        bool RemoveForAllUsers { get; set; }
    }
}
