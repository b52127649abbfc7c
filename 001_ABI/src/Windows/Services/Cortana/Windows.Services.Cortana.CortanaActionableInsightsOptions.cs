/*
 * Wraps a native options object whose two settable properties are read and written straight
 * through to the runtime. This object is the one passed to the show-insights calls. Besides the
 * instance reference, the class keeps a static activation-factory reference. It reuses that
 * factory only while the calling thread is in the same context where the factory was obtained, and
 * fetches a fresh one otherwise.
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
    /// Holds options that control the display of Cortana Actionable Insights.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Services.Cortana.CortanaActionableInsightsOptions")]
    [global::ABI.Windows.Services.Cortana.CortanaActionableInsightsOptionsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICortanaActionableInsightsOptions))]
    public sealed class CortanaActionableInsightsOptions : WindowsRuntimeObject
    {
        /// <summary>
        /// Cached factory shared by all threads. It is only read through the property below.
        /// </summary>
        private static WindowsRuntimeObjectReference activationFactoryObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaActionableInsightsOptions => this.NativeObjectReference;

        public CortanaActionableInsightsOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Services_Cortana_CortanaActionableInsightsOptions, typeof(global::Windows.Services.Cortana.ICortanaActionableInsightsOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal CortanaActionableInsightsOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Returns a factory that can be used from the current context. Repeat calls on the same
        /// context reuse the cached factory.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_CortanaActionableInsightsOptions
        {
            get
            {
                // Copied to a local once, so the null check, the context check and the return all
                // see the same value even if another thread replaces the field meanwhile.
                var objRef = activationFactoryObjectReference;
                // A reference obtained in another context is not reused, and control falls through
                // to a fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Assigns and returns in one step. If two threads race here, each gets a
                    // working factory and the last write stays cached.
                    return activationFactoryObjectReference = GetActivationFactory("Windows.Services.Cortana.CortanaActionableInsightsOptions");
                }
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets or sets the source web link for the content displayed in Cortana Actionable Insights.
        /// </summary>
        /// <returns>
        /// The link for the source of the content.
        /// </returns>
        public global::System.Uri ContentSourceWebLink
        {
            // Each read asks the native object again, so a value set just before is read back from
            // native code, not from a managed copy.
            get => ICortanaActionableInsightsOptionsMethods.ContentSourceWebLink(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsOptions);
            // The setter calls the same-named ABI helper with the extra value argument, so get and
            // set work on one native property.
            set => ICortanaActionableInsightsOptionsMethods.ContentSourceWebLink(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsOptions, value);
        }
        /// <summary>
        /// Gets or sets the text that is surrounding the text/image on which Actionable Insights is displayed.
        /// </summary>
        /// <returns>
        /// The text that is surrounding the text/image on which Actionable Insights is displayed.
        /// </returns>
        public string SurroundingText
        {
            get => ICortanaActionableInsightsOptionsMethods.SurroundingText(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsOptions);
            // Works like the link setter: the string goes to the native object as given.
            set => ICortanaActionableInsightsOptionsMethods.SurroundingText(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsOptions, value);
        }
    }
}
