/*
 * Declares the internal interface through which a caller forces a package content group into a
 * chosen state and gets back an asynchronous action to await. The projection binds it to the
 * native object by the interface id in the Guid attribute.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1A611683-A988-4FCF-8F0F-CE175898E8EB")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPackageManagerDebugSettings
    {
        [Overload("SetContentGroupStateAsync")]
        Windows.Foundation.IAsyncAction SetContentGroupStateAsync(Windows.ApplicationModel.Package package, string contentGroupName, Windows.ApplicationModel.PackageContentGroupState state);
        /// <summary>
        /// Shares its .NET name with the method above but has its own metadata name, so the call
        /// with the extra completion percentage argument reaches a separate native method.
        /// </summary>
        [Overload("SetContentGroupStateWithPercentageAsync")]
        Windows.Foundation.IAsyncAction SetContentGroupStateAsync(Windows.ApplicationModel.Package package, string contentGroupName, Windows.ApplicationModel.PackageContentGroupState state, double completionPercentage);
    }
}
