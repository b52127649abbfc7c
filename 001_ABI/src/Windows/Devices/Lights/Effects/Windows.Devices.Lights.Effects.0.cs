/*
 * Declares the lamp-array effect contracts: enums for what happens when an effect ends, how a
 * group of effects starts and whether it repeats, plus one interface per effect kind. Timed
 * effects share StartDelay and Duration-style properties expressed as TimeSpan; the bitmap and
 * custom effects are driven by events, raised on an UpdateInterval, whose handlers must supply the
 * next frame. ILampArrayEffect is public and holds only ZIndex, the one member code can use to
 * order any effect object that implements it.
 */
#pragma warning disable CS0168

namespace Windows.Devices.Lights.Effects
{
    /// <summary>
    /// ClearState is the zero value, so an effect whose CompletionBehavior is never set gets
    /// ClearState as the enum's default rather than KeepState.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior>))]
    public enum LampArrayEffectCompletionBehavior
    {
        ClearState = 0,
        KeepState = 1,
    }

    /// <summary>
    /// Sequential is the zero value and so the enum's default; Simultaneous must be chosen
    /// explicitly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Lights.Effects.LampArrayEffectStartMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectStartModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode>))]
    public enum LampArrayEffectStartMode
    {
        Sequential = 0,
        Simultaneous = 1,
    }

    /// <summary>
    /// Occurrences is the zero value and so the enum's default; Forever must be chosen explicitly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Lights.Effects.LampArrayRepetitionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayRepetitionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode>))]
    public enum LampArrayRepetitionMode
    {
        /// <summary>
        /// The enum holds no count; the number of occurrences is not part of this value.
        /// </summary>
        Occurrences = 0,
        Forever = 1,
    }

    /// <summary>
    /// The bitmap effect is pulled rather than pushed: BitmapRequested is raised for each frame and
    /// the handler answers through the argument's UpdateBitmap.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3238E065-D877-4627-89E5-2A88F7052FA6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ILampArrayBitmapEffect
    {
        global::System.TimeSpan Duration { get; set; }
        global::System.TimeSpan StartDelay { get; set; }
        /// <summary>
        /// SuggestedBitmapSize has no setter; it is a size to build frames at, while the caller
        /// controls Duration, StartDelay and UpdateInterval.
        /// </summary>
        global::Windows.Foundation.Size SuggestedBitmapSize { get; }
        global::System.TimeSpan UpdateInterval { get; set; }
        // Events
        event global::System.EventHandler<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect, global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs> BitmapRequested;
    }

    /// <summary>
    /// SinceStarted tells the handler how far into the effect the request falls, so a frame can be
    /// computed from elapsed time instead of from a frame counter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C8B4AF9E-FE63-4D51-BABD-619DEFB454BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ILampArrayBitmapRequestedEventArgs
    {
        /// <summary>
        /// A handler that returns without calling UpdateBitmap supplies no new bitmap for that
        /// request.
        /// </summary>
        void UpdateBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap);
        global::System.TimeSpan SinceStarted { get; }
    }

    /// <summary>
    /// A ramp is a transition to Color over RampDuration, after StartDelay; CompletionBehavior
    /// decides whether the final color is kept or cleared.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2B004437-40A7-432E-A0B9-0D570C2153FF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ILampArrayColorRampEffect
    {
        global::Windows.UI.Color Color { get; set; }
        global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior { get; set; }
        /// <summary>
        /// RampDuration is how long the ramp lasts and StartDelay how long before it begins; both
        /// are TimeSpan, whose 100-nanosecond ticks match the Windows Runtime time unit.
        /// </summary>
        global::System.TimeSpan RampDuration { get; set; }
        global::System.TimeSpan StartDelay { get; set; }
    }

    /// <summary>
    /// Like the bitmap effect, the custom effect is event driven: UpdateRequested is raised at
    /// UpdateInterval across Duration, and the handler works through its argument type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EC579170-3C34-4876-818B-5765F78B0EE4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ILampArrayCustomEffect
    {
        /// <summary>
        /// Duration bounds the span over which UpdateRequested fires; UpdateInterval sets the
        /// spacing between requests.
        /// </summary>
        global::System.TimeSpan Duration { get; set; }
        global::System.TimeSpan UpdateInterval { get; set; }
        // Events
        event global::System.EventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> UpdateRequested;
    }

    /// <summary>
    /// Public and holding only ZIndex, so it is the single shared handle through which code can
    /// order effects without knowing their concrete kind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("11D45590-57FB-4546-B1CE-863107F740DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface ILampArrayEffect
    {
        /// <summary>
        /// ZIndex is a plain int with no range enforced by this interface, so negative values are
        /// allowed by its type.
        /// </summary>
        int ZIndex { get; set; }
    }

    /// <summary>
    /// A solid effect holds one Color for Duration after StartDelay, with CompletionBehavior
    /// choosing what remains when it ends.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("441F8213-43CC-4B33-80EB-C6DDDE7DC8ED")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ILampArraySolidEffect
    {
        global::Windows.UI.Color Color { get; set; }
        global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior { get; set; }
        /// <summary>
        /// Duration here is the hold time of a steady color, whereas the ramp effect's RampDuration
        /// is the length of a transition.
        /// </summary>
        global::System.TimeSpan Duration { get; set; }
        global::System.TimeSpan StartDelay { get; set; }
    }
}
