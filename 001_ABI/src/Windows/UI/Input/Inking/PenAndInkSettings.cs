/*
 * Wraps the native pen and ink settings object. Static GetDefault gets an instance through a
 * lazily cached statics factory. Most read-only properties forward through the default interface,
 * which is the object's own native reference. SetPenHandedness instead goes through a second
 * interface, which is queried from the native object on first use and cached per instance with
 * Interlocked.CompareExchange. No public constructor exists, so instances only come from native
 * code such as GetDefault.
 */
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 169
#pragma warning disable 649
#nullable enable

namespace Windows.UI.Input.Inking
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Numerics;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;

    using Windows.UI.Input.Inking;
    using Windows.Foundation;

    /// <summary>
    /// Class for binding <see cref="Windows.UI.Input.Inking.PenAndInkSettings"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Input.Inking.PenAndInkSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.UI.Input.Inking.PenAndInkSettingsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Inking.IPenAndInkSettings))]
    public sealed partial class PenAndInkSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second settings interface; it is null until SetPenHandedness
        /// first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _penAndInkSettings2ObjRef;
        /// <summary>
        /// Process-wide cache of the statics factory used by GetDefault.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _penAndInkSettingsStaticsObjRef;
        /// <summary>
        /// Checks for null and falls back to the query, so the query runs only while the cache is
        /// empty.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IPenAndInkSettings2 => _penAndInkSettings2ObjRef is null ? CreatePenAndInkSettings2ObjRef() : _penAndInkSettings2ObjRef;

        /// <summary>
        /// NoInlining keeps the one-time interface query out of the small property getter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePenAndInkSettings2ObjRef()
        {
            // Queries the native object for the second interface by IID and stores the result only
            // if the field is still null. When threads race, the first stored reference wins and
            // later results are not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _penAndInkSettings2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IPenAndInkSettings2), null);
            // Returns the field so that every caller gets the same stored reference.
            return _penAndInkSettings2ObjRef;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IPenAndInkSettings => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="PenAndInkSettings"/> instance representing an existing WinRT object that is being projected into managed code.
        /// </summary>
        /// <param name="nativeObjectReference">Object reference to the activated WinRT object.</param>
        internal PenAndInkSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static entry point for obtaining an instance; it calls the statics factory, which is
        /// fetched on first use.
        /// </summary>
        public static global::Windows.UI.Input.Inking.PenAndInkSettings GetDefault() => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsStaticsMethods.GetDefault(_objRef_Windows_UI_Input_Inking_IPenAndInkSettingsStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified interface is overridable (and thus is potentially being implemented by a managed type deriving from this type).
        /// </summary>
        /// <param name="iid">The IID of the interface being checked.</param>
        /// <returns><see langword="true"/> if the interface is overridable; <see langword="false"/> otherwise</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The only member that goes through the second interface, so calling it triggers that
        /// interface query the first time.
        /// </summary>
        public void SetPenHandedness(global::Windows.UI.Input.Inking.PenHandedness value) => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettings2Methods.SetPenHandedness(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings2, value);
        /// <summary>
        /// This and the following properties are read-only and read through the default interface
        /// on every access, with no caching here; PenHandedness can only be changed through
        /// SetPenHandedness.
        /// </summary>
        public string FontFamilyName => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.FontFamilyName(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings);
        public global::Windows.UI.Input.Inking.HandwritingLineHeight HandwritingLineHeight => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.HandwritingLineHeight(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings);
        public bool IsHandwritingDirectlyIntoTextFieldEnabled => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.IsHandwritingDirectlyIntoTextFieldEnabled(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings);
        public bool IsTouchHandwritingEnabled => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.IsTouchHandwritingEnabled(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings);
        public global::Windows.UI.Input.Inking.PenHandedness PenHandedness => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.PenHandedness(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings);
        public bool UserConsentsToHandwritingTelemetryCollection => global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.UserConsentsToHandwritingTelemetryCollection(_objRef_Windows_UI_Input_Inking_IPenAndInkSettings);

        /// <summary>
        /// Lazily fetches the statics factory. A first call racing on two threads may fetch it
        /// twice, and the later assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_IPenAndInkSettingsStatics => _penAndInkSettingsStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Inking.PenAndInkSettings", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Inking_IPenAndInkSettingsStatics);
    }
}
