namespace Windows.Services.Maps.Guidance
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs"/>.<br/>
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs">`Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs` API documentation</see>.
    /// </summary>
#if EMBED
    internal
#else
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.GuidanceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceReroutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgs))]
    public
#endif
    sealed class GuidanceReroutedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Returns a reference to the default WinRT interface implemented by the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceReroutedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs.GuidanceReroutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal GuidanceReroutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the value of the <c>Route</c> property.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoute Route
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgsMethods.Route(_objRef_Windows_Services_Maps_Guidance_IGuidanceReroutedEventArgs);
        }

    }
}
