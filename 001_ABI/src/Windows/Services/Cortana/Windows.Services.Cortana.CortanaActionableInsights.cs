/*
 * Gives managed code access to the assistant's actionable-insights service. Two static factories
 * return an instance. Instance methods then check availability and ask the service to show
 * insights for an image, text or data package. Static calls go through a class-wide statics
 * reference, while instance calls use the instance's own native reference. Each show method has a
 * second overload that also hands an options object to native code. Every asynchronous method
 * returns the runtime operation unawaited, so the caller decides how to wait and sees any failure
 * there.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Services.Cortana;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;

namespace Windows.Services.Cortana
{
    /// <summary>
    /// Contain methods that interact with Cortana actionable insights.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Services.Cortana.CortanaActionableInsights")]
    [global::ABI.Windows.Services.Cortana.CortanaActionableInsightsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICortanaActionableInsights))]
    public sealed partial class CortanaActionableInsights : WindowsRuntimeObject
    {
        /// <summary>
        /// Being static, one value serves the whole class on every thread, unlike the per-instance
        /// reference below.
        /// </summary>
        private static WindowsRuntimeObjectReference staticsObjectReference;
        /// <summary>
        /// Used by every instance method and by the User getter. It is the base object's native
        /// reference, used as the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaActionableInsights => this.NativeObjectReference;

        /// <summary>
        /// Instances are built only inside this assembly, around native references such as those
        /// that GetDefault and GetForUser return.
        /// </summary>
        internal CortanaActionableInsights(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Get the default instance of the CortanaActionableInsights class.
        /// </summary>
        /// <returns>
        /// The default CortanaActionableInsights instance for current user.
        /// </returns>
        public static CortanaActionableInsights GetDefault()
        {
            // Needs no instance. The call goes through the statics reference, and the native
            // result is returned as a managed wrapper.
            return ICortanaActionableInsightsStaticsMethods.GetDefault(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics);
        }
        /// <summary>
        /// Get the instance of the CortanaActionableInsights class for a particular user.
        /// </summary>
        /// <param name="user">
        /// The System.User.
        /// </param>
        /// <returns>
        /// The CortanaActionableInsights instance for a particular user.
        /// </returns>
        public static CortanaActionableInsights GetForUser(global::Windows.System.User user)
        {
            // The user object is passed on as given. This method does no null check of its own.
            return ICortanaActionableInsightsStaticsMethods.GetForUser(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics, user);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for any interface id. The sealed class offers no managed override of an
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Asynchronously gets a value that indicates whether Cortana actionable insights is available or not.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that returns true if actionable insights is available; false otherwise.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<bool> IsAvailableAsync()
        {
            // Returns the runtime operation directly. The boolean is only known once the caller
            // awaits the operation or reads its result.
            return ICortanaActionableInsightsMethods.IsAvailableAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights);
        }
        /// <summary>
        /// Asynchronously display insights for the specified image stream.
        /// </summary>
        /// <param name="imageStream">
        /// The image stream.
        /// </param>
        /// <returns>
        /// An asynchronous operation that returns no result.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream)
        {
            // Calls the same-named helper with only the stream. The two-argument overload below
            // adds options.
            return ICortanaActionableInsightsMethods.ShowInsightsForImageAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, imageStream);
        }
        /// <summary>
        /// Asynchronously display insights for the specified image stream and options.
        /// </summary>
        /// <param name="imageStream">
        /// The image stream.
        /// </param>
        /// <param name="options">
        /// The options for controlling the display of insights.
        /// </param>
        /// <returns>
        /// An asynchronous operation that returns no result.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options)
        {
            // The options object is forwarded after the stream as a third argument. This wrapper
            // reads none of its properties.
            return ICortanaActionableInsightsMethods.ShowInsightsForImageAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, imageStream, options);
        }
        /// <summary>
        /// Asynchronously display insights for the specified text.
        /// </summary>
        /// <param name="text">
        /// The text on which to show insights.
        /// </param>
        /// <returns>
        /// An asynchronous operation that returns no result.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text)
        {
            // The string is sent as given. No trimming or empty-string check happens in this
            // method.
            return ICortanaActionableInsightsMethods.ShowInsightsForTextAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, text);
        }
        /// <summary>
        /// Asynchronously display insights for the specified text and options.
        /// </summary>
        /// <param name="text">
        /// The text on which to show insights.
        /// </param>
        /// <param name="options">
        /// The options for controlling the display of insights.
        /// </param>
        /// <returns>
        /// An asynchronous operation that returns no result.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options)
        {
            // As in the image form, the options object is passed as the last argument.
            return ICortanaActionableInsightsMethods.ShowInsightsForTextAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, text, options);
        }
        /// <summary>
        /// Asynchronously display insights for the specified data package.
        /// </summary>
        /// <param name="datapackage">
        /// The data package on which to show insights.
        /// </param>
        /// <returns>
        /// An asynchronous operation that returns no result.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage)
        {
            // The whole package object is handed to the ABI helper. Nothing here reads its
            // contents.
            return ICortanaActionableInsightsMethods.ShowInsightsAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, datapackage);
        }
        /// <summary>
        /// Asynchronously display insights for the specified data package and options.
        /// </summary>
        /// <param name="datapackage">
        /// The data package on which to show insights.
        /// </param>
        /// <param name="options">
        /// The options for controlling the display of insights.
        /// </param>
        /// <returns>
        /// An asynchronous operation that returns no result.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options)
        {
            // Options overload of ShowInsightsAsync. Apart from the extra argument, it is the same
            // call as the one above.
            return ICortanaActionableInsightsMethods.ShowInsightsAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, datapackage, options);
        }
        /// <summary>
        /// Gets the associated user.
        /// </summary>
        /// <returns>
        /// The associated user.
        /// </returns>
        public global::Windows.System.User User
        {
            // Read from the native object on each access. It has no setter, so the associated user
            // cannot be changed through this wrapper.
            get => ICortanaActionableInsightsMethods.User(_objRef_Windows_Services_Cortana_ICortanaActionableInsights);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Cortana.CortanaActionableInsights", in global::ABI.InterfaceIIDs.IID_Windows_Services_Cortana_ICortanaActionableInsightsStatics);
    }
}
