/*
 * Wraps a native HDMI display information object and defines an HDR metadata value type. Static
 * GetForCurrentView goes through a lazily fetched activation factory for the statics interface and
 * returns a wrapper. Instance methods pass the wrapped native reference to ABI helper methods that
 * read the supported and current modes or request mode changes, and the requests return async
 * operations. The DisplayModesChanged event creates one event source per instance on the first add
 * or remove and routes every subscription through it. HdmiDisplayHdr2086Metadata is a plain struct
 * of twelve numeric fields with field-by-field equality, passed by value into the three-argument
 * mode request.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// A mixed WinRT Runtime Class (and factory/statics).
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.core.hdmidisplayinformation">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Display.Core.HdmiDisplayInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayInformation))]
    public sealed unsafe partial class HdmiDisplayInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Display.Core.HdmiDisplayInformation"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal HdmiDisplayInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformationStatics.GetForCurrentView"/>
        public static global::Windows.Graphics.Display.Core.HdmiDisplayInformation GetForCurrentView()
        {
            // The first call fetches and caches the statics factory (see the static property at
            // the end of the class); the helper then calls the statics interface on it and returns
            // a wrapper for the native object it receives.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics);
        }

        /// <summary>
        /// Gets whether the type is considered unwrappable and the inner native object reference can be directly returned.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the IID is overridable or not. Overridable interfaces are overridden on the current instance, whereas non-overridable interfaces are overridden on static instance for the runtime class.
        /// </summary>
        /// <returns><c>false</c> for all IIDs.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // There are no overridable interface for this type
            return false;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.GetSupportedDisplayModes"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.Core.HdmiDisplayMode> GetSupportedDisplayModes()
        {
            // Nothing is cached on the managed side, so every call asks the native object again.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.GetSupportedDisplayModes(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.GetCurrentDisplayMode"/>
        public global::Windows.Graphics.Display.Core.HdmiDisplayMode GetCurrentDisplayMode()
        {
            // Also uncached; to compare the returned mode with one from GetSupportedDisplayModes,
            // HdmiDisplayMode.IsEqual leaves the comparison to the native side.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.GetCurrentDisplayMode(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.SetDefaultDisplayModeAsync"/>
        public global::Windows.Foundation.IAsyncAction SetDefaultDisplayModeAsync()
        {
            // Returns as soon as the native call hands back the async action; the mode change
            // completes only when that action does, so callers await it to see completion or an
            // error.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.SetDefaultDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode)
        {
            // Calls the ABI overload that takes only the mode, not the two-argument one, so no HDR
            // option is sent from this side; the bool result arrives when the operation completes.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption)
        {
            // Same path as the one-argument overload with the HDR option added; the value is
            // forwarded without any check here.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode, hdrOption);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata)"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata hdrMetadata)
        {
            // The metadata struct is passed by value, so changing the caller's variable after this
            // call does not alter the argument already passed.
            return global::ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode, hdrOption, hdrMetadata);
        }

        /// <summary>
        /// The default interface needs no query: its reference is the wrapped native reference
        /// itself, and the null-forgiving operator only silences the nullable warning.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation
        {
            get => NativeObjectReference!;
        }

        /// <summary>
        /// Stays null until the first add or remove on DisplayModesChanged; after that it holds the
        /// one event source that every subscription for this instance goes through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>? _DisplayModesChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object> _eventSource_DisplayModesChanged
        {
            // If the field is null, a new source is built and CompareExchange stores it only if
            // the field is still null. CompareExchange returns the previous value, so a winning
            // thread gets null and falls through to re-read the field (its own source), while a
            // losing thread gets the winner's source; both use the same instance and the loser's
            // is dropped. Unsafe.As does no type check, so it relies on the accessor really
            // building this source type. The integer 12 is forwarded unchanged to that
            // constructor.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _DisplayModesChanged ?? global::System.Threading.Interlocked.CompareExchange(ref _DisplayModesChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>>(GetDisplayModesChangedSource(_objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformation, 12)), null) ?? _DisplayModesChanged!;
        }

        /// <summary>
        /// Calls the constructor of the type named in the return attribute, found by name in the
        /// WinRT.Interop assembly, with the object reference and index; the result is typed object,
        /// hence the Unsafe.As at the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-Core-HdmiDisplayInformation|object>, WinRT.Interop")]
        internal static extern object GetDisplayModesChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.Graphics.Display.Core.IHdmiDisplayInformation.DisplayModesChanged"/>
        public event global::System.EventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object> DisplayModesChanged { add => _eventSource_DisplayModesChanged.Subscribe(value); remove => _eventSource_DisplayModesChanged.Unsubscribe(value); }

        /// <summary>
        /// Static and shared by all instances: fetched on first use with the class name and the
        /// statics interface IID, then kept in the property's backing field so later calls skip the
        /// lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.Core.HdmiDisplayInformation", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics);
    }
}
namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// A mutable value type: every assignment or argument pass copies all twelve fields, and
    /// setting a property on a copy leaves the original unchanged. The attributes tie it to its
    /// boxed nullable form for marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata>")]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayHdr2086MetadataComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata>))]
    public struct HdmiDisplayHdr2086Metadata: global::System.IEquatable<HdmiDisplayHdr2086Metadata>
    {
        /// <summary>
        /// Parameters map one-to-one onto the properties in declaration order; nothing is
        /// range-checked, so values such as 0 or ushort.MaxValue are stored as given.
        /// </summary>
        public HdmiDisplayHdr2086Metadata(ushort redPrimaryX, ushort redPrimaryY, ushort greenPrimaryX, ushort greenPrimaryY, ushort bluePrimaryX, ushort bluePrimaryY, ushort whitePointX, ushort whitePointY, uint maxMasteringLuminance, uint minMasteringLuminance, ushort maxContentLightLevel, ushort maxFrameAverageLightLevel)
        {
            RedPrimaryX = redPrimaryX;
            RedPrimaryY = redPrimaryY;
            GreenPrimaryX = greenPrimaryX;
            GreenPrimaryY = greenPrimaryY;
            BluePrimaryX = bluePrimaryX;
            BluePrimaryY = bluePrimaryY;
            WhitePointX = whitePointX;
            WhitePointY = whitePointY;
            MaxMasteringLuminance = maxMasteringLuminance;
            MinMasteringLuminance = minMasteringLuminance;
            MaxContentLightLevel = maxContentLightLevel;
            MaxFrameAverageLightLevel = maxFrameAverageLightLevel;
        }
        public ushort RedPrimaryX { get; set; }
        public ushort RedPrimaryY { get; set; }
        public ushort GreenPrimaryX { get; set; }
        public ushort GreenPrimaryY { get; set; }
        public ushort BluePrimaryX { get; set; }
        public ushort BluePrimaryY { get; set; }
        public ushort WhitePointX { get; set; }
        public ushort WhitePointY { get; set; }
        /// <summary>
        /// The two mastering luminance values are 32-bit, while every other field is 16-bit.
        /// </summary>
        public uint MaxMasteringLuminance { get; set; }
        public uint MinMasteringLuminance { get; set; }
        public ushort MaxContentLightLevel { get; set; }
        public ushort MaxFrameAverageLightLevel { get; set; }

        /// <summary>
        /// Two values are equal only when all twelve fields match; the comparison stops at the
        /// first mismatch.
        /// </summary>
        public static bool operator==(global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata x, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata y) => x.RedPrimaryX == y.RedPrimaryX && x.RedPrimaryY == y.RedPrimaryY && x.GreenPrimaryX == y.GreenPrimaryX && x.GreenPrimaryY == y.GreenPrimaryY && x.BluePrimaryX == y.BluePrimaryX && x.BluePrimaryY == y.BluePrimaryY && x.WhitePointX == y.WhitePointX && x.WhitePointY == y.WhitePointY && x.MaxMasteringLuminance == y.MaxMasteringLuminance && x.MinMasteringLuminance == y.MinMasteringLuminance && x.MaxContentLightLevel == y.MaxContentLightLevel && x.MaxFrameAverageLightLevel == y.MaxFrameAverageLightLevel;
        public static bool operator!=(global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata x, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all three agree on equality.
        /// </summary>
        public bool Equals(global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata other) => this == other;
        /// <summary>
        /// A null, a value of another type or a boxed value of another struct gives false; a boxed
        /// HdmiDisplayHdr2086Metadata is unboxed and compared field by field.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata other && this == other;
        /// <summary>
        /// XOR of the field hashes, where each integer's hash is its own value: equal structs
        /// always hash alike, but equal values in two fields cancel. RedPrimaryX = 5 with
        /// RedPrimaryY = 5 contributes 5 ^ 5 = 0, the same as 7 with 7, so the two structs share a
        /// hash when all other fields match; == still tells them apart.
        /// </summary>
        public override int GetHashCode() => RedPrimaryX.GetHashCode() ^ RedPrimaryY.GetHashCode() ^ GreenPrimaryX.GetHashCode() ^ GreenPrimaryY.GetHashCode() ^ BluePrimaryX.GetHashCode() ^ BluePrimaryY.GetHashCode() ^ WhitePointX.GetHashCode() ^ WhitePointY.GetHashCode() ^ MaxMasteringLuminance.GetHashCode() ^ MinMasteringLuminance.GetHashCode() ^ MaxContentLightLevel.GetHashCode() ^ MaxFrameAverageLightLevel.GetHashCode();
    }
}
