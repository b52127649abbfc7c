/*
 * Bridges the scanner configuration objects and scanner enums between managed code and their
 * native Windows Runtime form. A default-implementation interface serves runtime objects cast to
 * the source and format configuration interfaces. Each source member passes the object's reference
 * for that interface to a static helper of the same name. Per-type marshallers turn managed
 * objects into object reference values, with default for null, and turn native pointers back into
 * managed objects. They also unbox native enum values. For the auto-cropping and color mode enums,
 * an attribute hands native code a COM interface whose vtable copies the IInspectable slots and
 * adds a get_Value slot that writes the boxed enum as an int.
 */
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// The runtime uses these member bodies when an object implementing IDynamicInterfaceCastable
    /// names this interface as the implementation of a cast target. So inside them `this` is that
    /// object, not an instance of the interface. Every body casts `this` through object to
    /// WindowsRuntimeObject, which throws InvalidCastException if the object is not one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BFB50055-0B44-4C82-9E89-205F9C234E59")]
    internal interface IImageScannerSourceFormatConfiguration : global::Windows.Devices.Scanners.IImageScannerSourceConfiguration, global::Windows.Devices.Scanners.IImageScannerFormatConfiguration
    {
        /// <summary>
        /// Every source-configuration member takes the same path. It reinterprets `this` as a
        /// WindowsRuntimeObject and asks it for the object reference tied to the
        /// IImageScannerSourceConfiguration type handle. It passes that reference, plus any
        /// argument, to the same-named static method on IImageScannerSourceConfigurationMethods. A
        /// new member added here should keep that shape so it reaches the native interface the same
        /// way.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.IsAutoCroppingModeSupported(global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value) {
            return IImageScannerSourceConfigurationMethods.IsAutoCroppingModeSupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
        }

        /// <summary>
        /// The supported-or-not answer comes from the helper on every call; nothing in this
        /// interface caches it, so repeated calls repeat the native round trip.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.IsColorModeSupported(global::Windows.Devices.Scanners.ImageScannerColorMode value) {
            return IImageScannerSourceConfigurationMethods.IsColorModeSupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
        }
        /// <summary>
        /// Getter only. The reference is looked up again on each read, because the interface has no
        /// fields to hold it.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.ActualResolution {
            get {
                return IImageScannerSourceConfigurationMethods.ActualResolution(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        /// <summary>
        /// Getter and setter both call a method named AutoCroppingMode. The setter's overload is
        /// the one that also takes the value, so renaming one without the other changes which
        /// helper runs.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.AutoCroppingMode {
            get {
                return IImageScannerSourceConfigurationMethods.AutoCroppingMode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
            set {
                IImageScannerSourceConfigurationMethods.AutoCroppingMode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
            }
        }
        /// <summary>
        /// The value goes to the helper unchecked. This code does not compare it with
        /// MinBrightness, MaxBrightness or BrightnessStep, so any range or step handling lies in
        /// what the helper calls.
        /// </summary>
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.Brightness {
            get {
                return IImageScannerSourceConfigurationMethods.Brightness(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
            set {
                IImageScannerSourceConfigurationMethods.Brightness(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
            }
        }
        /// <summary>
        /// Unsigned, unlike the signed Brightness values it pairs with, so it cannot report a
        /// negative step.
        /// </summary>
        uint global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.BrightnessStep {
            get {
                return IImageScannerSourceConfigurationMethods.BrightnessStep(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        global::Windows.Devices.Scanners.ImageScannerColorMode global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.ColorMode {
            get {
                return IImageScannerSourceConfigurationMethods.ColorMode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
            set {
                IImageScannerSourceConfigurationMethods.ColorMode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
            }
        }
        /// <summary>
        /// Same unchecked pass-through as Brightness: no clamp to MinContrast or MaxContrast and no
        /// rounding to ContrastStep here.
        /// </summary>
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.Contrast {
            get {
                return IImageScannerSourceConfigurationMethods.Contrast(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
            set {
                IImageScannerSourceConfigurationMethods.Contrast(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
            }
        }
        uint global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.ContrastStep {
            get {
                return IImageScannerSourceConfigurationMethods.ContrastStep(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        /// <summary>
        /// A separate native read from Brightness. Nothing here resets Brightness to this value.
        /// </summary>
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DefaultBrightness {
            get {
                return IImageScannerSourceConfigurationMethods.DefaultBrightness(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        global::Windows.Devices.Scanners.ImageScannerColorMode global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DefaultColorMode {
            get {
                return IImageScannerSourceConfigurationMethods.DefaultColorMode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DefaultContrast {
            get {
                return IImageScannerSourceConfigurationMethods.DefaultContrast(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        /// <summary>
        /// The setter passes the requested resolution on as given. ActualResolution is a distinct
        /// native read, so code after a set should read that property rather than assume the two
        /// match.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.DesiredResolution {
            get {
                return IImageScannerSourceConfigurationMethods.DesiredResolution(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
            set {
                IImageScannerSourceConfigurationMethods.DesiredResolution(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
            }
        }
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxBrightness {
            get {
                return IImageScannerSourceConfigurationMethods.MaxBrightness(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxContrast {
            get {
                return IImageScannerSourceConfigurationMethods.MaxContrast(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxResolution {
            get {
                return IImageScannerSourceConfigurationMethods.MaxResolution(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        /// <summary>
        /// Returned as a Windows.Foundation.Size straight from the helper, with no unit conversion
        /// in this code.
        /// </summary>
        global::Windows.Foundation.Size global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MaxScanArea {
            get {
                return IImageScannerSourceConfigurationMethods.MaxScanArea(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinBrightness {
            get {
                return IImageScannerSourceConfigurationMethods.MinBrightness(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        int global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinContrast {
            get {
                return IImageScannerSourceConfigurationMethods.MinContrast(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinResolution {
            get {
                return IImageScannerSourceConfigurationMethods.MinResolution(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        global::Windows.Foundation.Size global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.MinScanArea {
            get {
                return IImageScannerSourceConfigurationMethods.MinScanArea(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        global::Windows.Devices.Scanners.ImageScannerResolution global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.OpticalResolution {
            get {
                return IImageScannerSourceConfigurationMethods.OpticalResolution(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
        }
        /// <summary>
        /// The Rect is passed to and from the helper unchanged. This code does not check it against
        /// MinScanArea or MaxScanArea.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.Devices.Scanners.IImageScannerSourceConfiguration.SelectedScanRegion {
            get {
                return IImageScannerSourceConfigurationMethods.SelectedScanRegion(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle));
            }
            set {
                IImageScannerSourceConfigurationMethods.SelectedScanRegion(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerSourceConfiguration).TypeHandle), value);
            }
        }
        /// <summary>
        /// The format members take a different route from the source members. They cast the same
        /// object to IImageScannerFormatConfiguration and call the member on that, so whatever
        /// implementation that cast resolves to does the work, and no Methods helper is used here.
        /// </summary>
        bool global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            return ((global::Windows.Devices.Scanners.IImageScannerFormatConfiguration)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsFormatSupported(value);
        }
        /// <summary>
        /// Read-only, through the same cast as IsFormatSupported.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.DefaultFormat
        {
            get
            {
                return ((global::Windows.Devices.Scanners.IImageScannerFormatConfiguration)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DefaultFormat;
            }
        }
        /// <summary>
        /// Both accessors repeat the cast on each access, so a get followed by a set performs two
        /// separate casts of the same object.
        /// </summary>
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.Format
        {
            get
            {
                return ((global::Windows.Devices.Scanners.IImageScannerFormatConfiguration)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Format;
            }
            set
            {
                ((global::Windows.Devices.Scanners.IImageScannerFormatConfiguration)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Format = value;
            }
        }
    }
}
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// Only the native-to-managed direction is provided for this interface. ConvertToManaged uses
    /// the non-generic object marshaller with no callback type and casts the result to the
    /// interface. That cast throws if the returned object cannot be treated as
    /// IImageScannerSourceConfiguration.
    /// </summary>
    public static class IImageScannerSourceConfigurationMarshaller
    {
        public static unsafe global::Windows.Devices.Scanners.IImageScannerSourceConfiguration ConvertToManaged(void* value)
            => (global::Windows.Devices.Scanners.IImageScannerSourceConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    /// <summary>
    /// Converts between the ImageScanner projection and a native object reference value in both
    /// directions.
    /// </summary>
    public static class ImageScannerMarshaller
    {
        /// <summary>
        /// A null scanner yields the default reference value. A non-null one is unwrapped to the
        /// object reference it carries and turned into a value with AsValue. The unwrap call is
        /// named Unsafe and is only reached for non-null input.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Scanners.ImageScanner value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default WindowsRuntimeObjectReferenceValue stands for a null object on the
            // native side.
            return default;
        }

        /// <summary>
        /// Passes ImageScannerComWrappersCallback as the type argument, then casts the returned
        /// object to ImageScanner.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScanner ConvertToManaged(void* value)
            => (global::Windows.Devices.Scanners.ImageScanner)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageScannerComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no members and inherits all behavior from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ImageScannerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own. In this document it appears only as the type argument in
    /// ImageScannerMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ImageScannerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// Same two-way shape as ImageScannerMarshaller, for ImageScannerAutoConfiguration.
    /// </summary>
    public static class ImageScannerAutoConfigurationMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; non-null input is unwrapped and converted with
        /// AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Scanners.ImageScannerAutoConfiguration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The matching callback type is given as the type argument before the cast to
        /// ImageScannerAutoConfiguration.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerAutoConfiguration ConvertToManaged(void* value)
            => (global::Windows.Devices.Scanners.ImageScannerAutoConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageScannerAutoConfigurationComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass of the base marshaller attribute.
    /// </summary>
    internal sealed class ImageScannerAutoConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback type, used only as a type argument in
    /// ImageScannerAutoConfigurationMarshaller.
    /// </summary>
    internal sealed class ImageScannerAutoConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Native-to-managed only. It turns a boxed native value into the enum.
    /// </summary>
    public static class ImageScannerAutoCroppingModeMarshaller
    {
        /// <summary>
        /// The result is Nullable, so callers must handle the case where no enum value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode>(value);
        }
    }

    /// <summary>
    /// Lets native code receive a boxed auto-cropping mode as a COM interface. It overrides both
    /// wrapper creation and the interface table.
    /// </summary>
    internal sealed class ImageScannerAutoCroppingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for a plain wrapper, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries comes from the size of the ReferenceInterfaceEntries struct
            // divided by the size of one entry. For example, on a 64-bit process a
            // ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, 24 bytes in all, so a
            // 96-byte struct gives a count of 4. Adding or removing a field in that struct changes
            // the count automatically.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the address of the static Entries field in
            // AutoCroppingModeComInterfaceEntries, reinterpreted as the first of count entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutoCroppingModeComInterfaceEntries.Entries);
        }
    }

    internal static partial class ImageScannerAutoCroppingModeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. The pointer handed out by Vtable depends on that, so it stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before any static member here is first used, so Vtable never
        /// returns a half-filled table. It copies the IInspectable slots over the leading part of
        /// Vftbl, viewed as an IInspectableVftbl, then points the Value slot at get_Value.
        /// </summary>
        static unsafe ImageScannerAutoCroppingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is marked
            // UnmanagedCallersOnly. That marking also means only native code may call it through
            // this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable to use for this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The getter only returns the fixed address of Vftbl, cast to nint; it allocates
            // nothing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode"/> value being exposed via the COM wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Everything that can throw is inside the try. An exception escaping an
            // UnmanagedCallersOnly method would terminate the process instead of reaching the
            // native caller.
            try
            {
                // thisPtr is a ComInterfaceDispatch pointer. GetInstance recovers the managed
                // object the wrapper was made for, and the cast unboxes it as this enum. The enum
                // is then written as a four-byte int; for example, a boxed value whose underlying
                // integer is 1 puts 1 into result, and the method returns S_OK.
                global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode unboxedValue = (global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Any exception, including an InvalidCastException from the unbox, is turned into
                // a failure HRESULT. In that case result is left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// Mirrors the auto-cropping marshaller, for ImageScannerColorMode. The return value is
    /// Nullable, so a missing value must be handled.
    /// </summary>
    public static class ImageScannerColorModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerColorMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Scanners.ImageScannerColorMode>(value);
        }
    }

    /// <summary>
    /// Same wrapper and table logic as the auto-cropping attribute, but it points at the color-mode
    /// entries.
    /// </summary>
    internal sealed class ImageScannerColorModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Plain wrapper with no extra creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is again the byte size of ReferenceInterfaceEntries divided by the
            // byte size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the address of ColorModeComInterfaceEntries.Entries as the start of that
            // many entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ColorModeComInterfaceEntries.Entries);
        }
    }

    internal static partial class ImageScannerColorModeVtable
    {
        /// <summary>
        /// Kept at a fixed address so the nint returned by Vtable stays usable by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of Vftbl, then sets Value. Both steps
        /// finish before the first read of Vtable.
        /// </summary>
        static unsafe ImageScannerColorModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the Value slot with this class's own get_Value, so the color-mode table never
            // calls the auto-cropping method.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable to use for this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Hands out the address of the static table; the contents are set once by the static
            // constructor.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="global::Windows.Devices.Scanners.ImageScannerColorMode"/> value being exposed via the COM wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Fails with E_POINTER when there is nowhere to write the value.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Guards the unbox and the write so no managed exception crosses back into native
            // code.
            try
            {
                // Recovers the boxed ImageScannerColorMode behind the dispatch pointer and stores
                // its underlying integer as four bytes at result.
                global::Windows.Devices.Scanners.ImageScannerColorMode unboxedValue = (global::Windows.Devices.Scanners.ImageScannerColorMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // The caught exception becomes the failure HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// Same null-to-default and unwrap logic as the other configuration marshallers, here for
    /// ImageScannerFeederConfiguration.
    /// </summary>
    public static class ImageScannerFeederConfigurationMarshaller
    {
        /// <summary>
        /// A non-null feeder configuration is unwrapped to its object reference; null gives the
        /// default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Scanners.ImageScannerFeederConfiguration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Uses ImageScannerFeederConfigurationComWrappersCallback as the type argument, then casts
        /// the result.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerFeederConfiguration ConvertToManaged(void* value)
            => (global::Windows.Devices.Scanners.ImageScannerFeederConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageScannerFeederConfigurationComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass of the base marshaller attribute, with no overrides.
    /// </summary>
    internal sealed class ImageScannerFeederConfigurationAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback type, referenced only as a type argument in
    /// ImageScannerFeederConfigurationMarshaller.
    /// </summary>
    internal sealed class ImageScannerFeederConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// Two-way marshaller for ImageScannerFlatbedConfiguration, shaped like the feeder one.
    /// </summary>
    public static class ImageScannerFlatbedConfigurationMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the wrapped object reference is
        /// unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Scanners.ImageScannerFlatbedConfiguration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts a native pointer using the flatbed callback type and casts it to
        /// ImageScannerFlatbedConfiguration.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerFlatbedConfiguration ConvertToManaged(void* value)
            => (global::Windows.Devices.Scanners.ImageScannerFlatbedConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageScannerFlatbedConfigurationComWrappersCallback>(value);
    }

    /// <summary>
    /// Empty subclass of the base marshaller attribute.
    /// </summary>
    internal sealed class ImageScannerFlatbedConfigurationAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback type, used only as a type argument in
    /// ImageScannerFlatbedConfigurationMarshaller.
    /// </summary>
    internal sealed class ImageScannerFlatbedConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes a native value into ImageScannerFormat. Unlike the two other enum sections, it comes
    /// with no COM wrapper attribute or vtable class in this document.
    /// </summary>
    public static class ImageScannerFormatMarshaller
    {
        /// <summary>
        /// Returns a Nullable format, so callers must handle a missing value, as with the other
        /// enum unboxers.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Scanners.ImageScannerFormat> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Scanners.ImageScannerFormat>(value);
        }
    }
}
