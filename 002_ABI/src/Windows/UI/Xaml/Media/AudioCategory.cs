namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Describes the purpose of an audio stream.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.AudioCategory>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.AudioCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.AudioCategory>))]
    public enum AudioCategory
    {
        /// <summary>
        /// Represents an audio stream that's not assigned to any of the other categories.
        /// </summary>
        Other = 0,
        /// <summary>
        /// Represents an audio stream that must only play when the application is in the foreground.
        /// </summary>
        ForegroundOnlyMedia = 1,
        /// <summary>
        /// Represents an audio stream that might continue to play when the application is in the background.
        /// </summary>
        BackgroundCapableMedia = 2,
        /// <summary>
        /// Represents an audio stream used for communications such as voice or video calls.
        /// </summary>
        Communications = 3,
        /// <summary>
        /// Represents an audio stream for a notification or alarm event.
        /// </summary>
        Alerts = 4,
        /// <summary>
        /// Represents an audio stream used for sound effects.
        /// </summary>
        SoundEffects = 5,
        /// <summary>
        /// Represents an audio stream for game sound effects.
        /// </summary>
        GameEffects = 6,
        /// <summary>
        /// Represents an audio stream used for game background media, such as ambient music.
        /// </summary>
        GameMedia = 7,
        /// <summary>
        /// Represents an audio stream used for game chat.
        /// </summary>
        GameChat = 8,
        /// <summary>
        /// Represents an audio stream that's used exclusively for speech.
        /// </summary>
        Speech = 9,
        /// <summary>
        /// Represents an audio stream used for movie playback. This category is typically used in media players.
        /// </summary>
        Movie = 10,
        /// <summary>
        /// Represents an audio stream that's used for music media playback.
        /// </summary>
        Media = 11,
    }
}
