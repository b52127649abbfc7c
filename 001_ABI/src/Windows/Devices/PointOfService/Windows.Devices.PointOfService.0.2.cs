/*
 * Wraps native Windows Runtime line-display objects in sealed managed classes that keep no device
 * state of their own. Each class reaches its native object through the reference held by its base
 * class. Every property get or set and every method passes that reference, plus any arguments, to
 * a static method in the matching ABI Methods class, so each read and write is a live native call.
 * Instances come only from the internal constructors, which the marshaller attributes on each
 * class are there to serve. The cursor API works as a round trip: read an attributes object from
 * the cursor, edit it, then hand it back to TryUpdateAttributesAsync.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable

namespace Windows.Devices.PointOfService
{
    /// <summary>Defines the character attributes to use when displaying text on a point of service line display.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayAttributes")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayAttributesComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayAttributes))]
    public sealed class LineDisplayAttributes : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member of this class reads the native reference through this alias, so all of them
        /// address the same native object that the base class holds.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayAttributes => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot construct one; the reference goes
        /// straight to the base constructor, which keeps it for the life of the wrapper.
        /// </summary>
        internal LineDisplayAttributes(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// A constant true for every instance, overriding a base-class flag; no per-object check is
        /// made.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, whatever the Guid is; the Guid arrives by readonly
        /// reference, so its 16 bytes are not copied, and the sealed class means no subclass can
        /// change this answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets or sets the blink rate of the cursor of the line display.</summary>
        public global::System.TimeSpan BlinkRate
        {
            // Nothing is cached on the managed side, so each read of BlinkRate is a fresh native
            // call; the one-argument overload is the getter.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.BlinkRate(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // The two-argument overload is the setter; TimeSpan counts 100-nanosecond ticks, so a
            // half-second rate, TimeSpan.FromMilliseconds(500), travels as 5,000,000 ticks.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.BlinkRate(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>Gets or sets the device-specific brightness of the line display, in percentage (0-100).</summary>
        public int Brightness
        {
            // Returns whatever int the native object reports; the wrapper adds no range handling
            // on the way out.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.Brightness(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // The value is forwarded unchanged, with no clamping on this side, so 150 reaches the
            // native setter as 150 and -1 as -1.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.Brightness(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>Gets or sets the code page of the current character set.</summary>
        public int CharacterSet
        {
            // The code page comes back as a plain int with no mapping to any .NET encoding.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.CharacterSet(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // Forwards the int as given; this wrapper checks it against no list of code pages.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.CharacterSet(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>Gets or sets the current window.</summary>
        public Windows.Devices.PointOfService.LineDisplayWindow CurrentWindow
        {
            // Returns a LineDisplayWindow wrapper for the window the native attributes object
            // reports; each read is a separate native call.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.CurrentWindow(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // Passes the given window object to the native setter as it is; no null check is made
            // on the managed side.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.CurrentWindow(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>Gets or sets the character set mapping enabled state.</summary>
        public bool IsCharacterSetMappingEnabled
        {
            // Reads the mapping flag live from the native object each time.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IsCharacterSetMappingEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // Forwards the bool directly; this does not consult
            // LineDisplayCapabilities.CanMapCharacterSets first.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IsCharacterSetMappingEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>Gets or sets a value that indicates whether power notifications are enabled for the device.</summary>
        public bool IsPowerNotifyEnabled
        {
            // Live native read of the power-notification flag.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IsPowerNotifyEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // Forwards the bool unchanged to the native setter.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IsPowerNotifyEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }

        /// <summary>Gets or sets the number of columns and rows of the display.</summary>
        public global::Windows.Foundation.Size ScreenSizeInCharacters
        {
            // Size is a struct, so the getter hands back a copy; changing its Width or Height
            // changes nothing on the device until the whole value is assigned back through the
            // setter.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.ScreenSizeInCharacters(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes);
            // Assign a complete Size, for example by reading it, editing a copy and writing it
            // back; this wrapper does not check CanChangeScreenSize before forwarding.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.ScreenSizeInCharacters(_objRef_Windows_Devices_PointOfService_ILineDisplayAttributes, value);
        }
    }

    /// <summary>Defines the capabilities of a point of service line display.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayCapabilities")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilitiesComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayCapabilities))]
    public sealed class LineDisplayCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All capability members below are get-only forwarders through this reference, so the
        /// class gives no way to change what the device reports.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities => NativeObjectReference;
        /// <summary>
        /// Only code in this assembly can create one; the given reference is stored by the base
        /// class and never replaced afterwards.
        /// </summary>
        internal LineDisplayCapabilities(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// A fixed true for every capabilities object, overriding the base-class flag.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The same answer for every interface ID: false, so none of the native interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets whether the device supports blinking.</summary>
        public Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanBlink => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanBlink(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the blink rate can be changed.</summary>
        public bool CanChangeBlinkRate => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanChangeBlinkRate(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device can change the screen size.</summary>
        public bool CanChangeScreenSize => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanChangeScreenSize(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device can display bitmaps.</summary>
        public bool CanDisplayBitmaps => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanDisplayBitmaps(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports custom glyphs.</summary>
        public bool CanDisplayCustomGlyphs => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanDisplayCustomGlyphs(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device automatically maps one character set to the current character set.</summary>
        public bool CanMapCharacterSets => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanMapCharacterSets(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the line display can read character at the cursor.</summary>
        public bool CanReadCharacterAtCursor => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanReadCharacterAtCursor(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the level of reverse video support.</summary>
        public Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanReverse => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.CanReverse(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports brightness.</summary>
        public bool IsBrightnessSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsBrightnessSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports character cursor.</summary>
        public bool IsCursorSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsCursorSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports horizontal scrolling of text across the line display.</summary>
        public bool IsHorizontalMarqueeSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsHorizontalMarqueeSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports sending a timed sequence of characters.</summary>
        public bool IsInterCharacterWaitSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsInterCharacterWaitSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports reporting device statistics.</summary>
        public bool IsStatisticsReportingSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsStatisticsReportingSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device can update device statistics.</summary>
        public bool IsStatisticsUpdatingSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsStatisticsUpdatingSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets whether the device supports vertical scrolling of characters across the line display.</summary>
        public bool IsVerticalMarqueeSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IsVerticalMarqueeSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets the power reporting type of the device if any.</summary>
        public Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.PowerReportingType(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets a value indicating the supported descriptors of the device.</summary>
        public uint SupportedDescriptors => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.SupportedDescriptors(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);

        /// <summary>Gets the maximum number of supported display windows.</summary>
        public uint SupportedWindows => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.SupportedWindows(_objRef_Windows_Devices_PointOfService_ILineDisplayCapabilities);
    }

    /// <summary>Defines a point of service line display cursor.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayCursor")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCursorComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayCursor))]
    public sealed class LineDisplayCursor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// GetAttributes and TryUpdateAttributesAsync both go through this one reference, so
        /// attributes read from a cursor can be edited and handed back to that same cursor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCursor => NativeObjectReference;
        /// <summary>
        /// Internal constructor; the native reference is passed to the base class unchanged and
        /// held there.
        /// </summary>
        internal LineDisplayCursor(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true, the same as the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false regardless of the Guid; sealing the class keeps that answer fixed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the attributes of the cursor.</summary>
        public Windows.Devices.PointOfService.LineDisplayCursorAttributes GetAttributes() => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.GetAttributes(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Applies the modified attributes of a point of service line display cursor.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(Windows.Devices.PointOfService.LineDisplayCursorAttributes attributes) => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.TryUpdateAttributesAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor, attributes);

        /// <summary>Gets whether it is possible to customize the cursor by changing cursor character.</summary>
        public bool CanCustomize => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.CanCustomize(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Gets whether the blink cursor type is supported.</summary>
        public bool IsBlinkSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IsBlinkSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Gets whether the block cursor type is supported.</summary>
        public bool IsBlockSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IsBlockSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Gets whether the half block cursor type is supported.</summary>
        public bool IsHalfBlockSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IsHalfBlockSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Gets whether the other cursor type is supported.</summary>
        public bool IsOtherSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IsOtherSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Gets whether the reverse cursor type is supported.</summary>
        public bool IsReverseSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IsReverseSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);

        /// <summary>Gets whether the underscore cursor is supported.</summary>
        public bool IsUnderlineSupported => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IsUnderlineSupported(_objRef_Windows_Devices_PointOfService_ILineDisplayCursor);
    }

    /// <summary>Defines a point of service line display cursor attributes.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayCursorAttributes")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributesComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayCursorAttributes))]
    public sealed class LineDisplayCursorAttributes : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Property reads and writes on this object all go to one native attributes object.
        /// Applying the changes to a cursor is a separate step: the object is passed to
        /// LineDisplayCursor.TryUpdateAttributesAsync.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes => NativeObjectReference;
        /// <summary>
        /// Internal, so callers get instances from LineDisplayCursor.GetAttributes rather than by
        /// construction.
        /// </summary>
        internal LineDisplayCursorAttributes(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true for every attributes object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface counts as overridable; the result is false for any Guid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets or sets the shape of the cursor.</summary>
        public Windows.Devices.PointOfService.LineDisplayCursorType CursorType
        {
            // Returns the cursor type the native attributes object currently holds, read anew on
            // each access.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.CursorType(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            // Forwards the enum value unchanged; whether that type is supported is reported
            // separately by LineDisplayCursor's Is...Supported properties, which this setter does
            // not consult.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.CursorType(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        /// <summary>Gets or sets whether the cursor is automatically moved forward by one position when a character is displayed.</summary>
        public bool IsAutoAdvanceEnabled
        {
            // Live read of the auto-advance flag from the native attributes object.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.IsAutoAdvanceEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            // Stores the flag on the attributes object only; it takes effect through
            // TryUpdateAttributesAsync, per that method's summary.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.IsAutoAdvanceEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        /// <summary>Gets or sets whether the cursor is blinked.</summary>
        public bool IsBlinkEnabled
        {
            // Live read of the blink flag.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.IsBlinkEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            // Forwards the bool without checking LineDisplayCursor.IsBlinkSupported.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.IsBlinkEnabled(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }

        /// <summary>Gets or sets the position of the character cursor.</summary>
        public Windows.Foundation.Point Position
        {
            // Point is a struct, so this returns a copy; editing its X or Y alone changes nothing
            // until the whole Point is assigned back.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.Position(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes);
            // Assign a complete Point; it is forwarded unchanged, with no bounds check against the
            // screen size in characters.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.Position(_objRef_Windows_Devices_PointOfService_ILineDisplayCursorAttributes, value);
        }
    }

    /// <summary>Provides support for custom glyphs.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayCustomGlyphs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayCustomGlyphs))]
    public sealed class LineDisplayCustomGlyphs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// TryRedefineAsync, SizeInPixels and SupportedGlyphCodes share this reference. The glyph
        /// code and buffer are forwarded without any check against SupportedGlyphCodes or
        /// SizeInPixels, and the task's bool result is whatever the native operation reports.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs => NativeObjectReference;
        /// <summary>
        /// Created only inside this assembly; the reference is kept by the base class.
        /// </summary>
        internal LineDisplayCustomGlyphs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true, as for every wrapper here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Redefines the specified glyph.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRedefineAsync(uint glyphCode, global::Windows.Storage.Streams.IBuffer glyphData) => global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.TryRedefineAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs, glyphCode, glyphData);

        /// <summary>Gets the glyph size in pixels.</summary>
        public global::Windows.Foundation.Size SizeInPixels => global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.SizeInPixels(_objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs);

        /// <summary>Gets the supported glyph codes.</summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedGlyphCodes => global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.SupportedGlyphCodes(_objRef_Windows_Devices_PointOfService_ILineDisplayCustomGlyphs);
    }

    /// <summary>Provides support for displaying a scrolling text marquee on the point of service line display.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayMarquee")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayMarqueeComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayMarquee))]
    public sealed class LineDisplayMarquee : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starting, stopping and all three marquee settings go through this one reference, so they
        /// act on the same native marquee object.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayMarquee => NativeObjectReference;
        /// <summary>
        /// Internal constructor; the base class takes ownership of the given reference.
        /// </summary>
        internal LineDisplayMarquee(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports no overridable interfaces, whatever Guid is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Starts a marquee operation.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartScrollingAsync(Windows.Devices.PointOfService.LineDisplayScrollDirection direction) => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.TryStartScrollingAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, direction);

        /// <summary>Stops the current marquee operation.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryStopScrollingAsync() => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.TryStopScrollingAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);

        /// <summary>Gets or sets the format of the marquee.</summary>
        public Windows.Devices.PointOfService.LineDisplayMarqueeFormat Format
        {
            // Live read of the marquee format enum from the native object.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.Format(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
            // Forwards the format enum unchanged; no check against the other marquee settings is
            // made here.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.Format(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, value);
        }

        /// <summary>Gets or sets the interval between marquee operations if repeats are specified.</summary>
        public global::System.TimeSpan RepeatWaitInterval
        {
            // TimeSpan is in 100-nanosecond ticks, so a 2-second pause between repeats reads back
            // as 20,000,000 ticks.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.RepeatWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
            // The interval is forwarded unchanged; a zero or negative TimeSpan is not rejected on
            // this side.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.RepeatWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, value);
        }

        /// <summary>Gets or sets the interval between marquee scroll operations.</summary>
        public global::System.TimeSpan ScrollWaitInterval
        {
            // Read anew from the native object on each access.
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.ScrollWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee);
            // Forwarded as is; 200 ms, TimeSpan.FromMilliseconds(200), travels as 2,000,000 ticks.
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.ScrollWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayMarquee, value);
        }
    }

    /// <summary>Provides data about the status of the line display.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayStatusUpdatedEventArgs))]
    public sealed class LineDisplayStatusUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Status is the only member and reads through this reference, so each access asks the
        /// native event-args object again.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayStatusUpdatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Instances are made inside this assembly, for example by the marshaller when a native
        /// status event arrives.
        /// </summary>
        internal LineDisplayStatusUpdatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any Guid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the status of the line display.</summary>
        public Windows.Devices.PointOfService.LineDisplayPowerStatus Status => global::ABI.Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgsMethods.Status(_objRef_Windows_Devices_PointOfService_ILineDisplayStatusUpdatedEventArgs);
    }

    /// <summary>Provides access to the escape sequence that executes the display bitmap.</summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayStoredBitmap")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStoredBitmapComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ILineDisplayStoredBitmap))]
    public sealed class LineDisplayStoredBitmap : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// TryDeleteAsync and EscapeSequence both use this reference. Reading EscapeSequence after
        /// a delete still makes a native call, and what it returns then is decided on the native
        /// side.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayStoredBitmap => NativeObjectReference;
        /// <summary>
        /// Internal; the native reference is handed to the base class and kept for the wrapper's
        /// lifetime.
        /// </summary>
        internal LineDisplayStoredBitmap(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Deletes the saved bitmap.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteAsync() => global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.TryDeleteAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayStoredBitmap);

        /// <summary>Gets the escape sequence that executes the saved bitmap.</summary>
        public string EscapeSequence => global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.EscapeSequence(_objRef_Windows_Devices_PointOfService_ILineDisplayStoredBitmap);
    }
}
