/*
 * Gives managed code the Windows Runtime launching services through thin wrappers. Each public
 * static method or property accessor passes its arguments, unchanged, to a matching helper in the
 * ABI namespace, along with the object reference for the interface that defines that member, and
 * returns the helper's result as is. Launcher groups its calls by interface, from ILauncherStatics
 * through ILauncherStatics5. ProcessLauncher uses IProcessLauncherStatics. The sealed classes wrap
 * a native object whose reference comes from the WindowsRuntimeObject base. The only state is
 * those references plus one cached activation factory. ProcessLauncherOptions carries redirected
 * streams and a working directory into RunToCompletionAsync, and its ProcessLauncherResult exposes
 * the exit code.
 */
namespace Windows.System
{
    // System.Launcher
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class Launcher
    {
        /// <summary>
        /// Starts the default launcher app for the specified file, using the file's extension (such as ".txt") to determine the file type. When possible, the file is opened with the default app for that file type.
        /// </summary>
        /// <param name="file">The file that is being opened.</param>
        /// <returns>An object representing the asynchronous operation of opening the file in the app.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFileAsync(global::Windows.Storage.IStorageFile file) =>
            ABI.Windows.System.ILauncherStaticsMethods.LaunchFileAsync(_objRef_Windows_System_ILauncherStatics, file);

        /// <summary>
        /// Starts the default launcher app for the specified file, using the file's extension (such as ".txt") to determine the file type. When possible, the file is opened with the default app for that file type, unless the launch options specify an app.
        /// </summary>
        /// <param name="file">The file that is being opened.</param>
        /// <param name="options">The options used to determine which app the file is opened with.</param>
        /// <returns>An object representing the asynchronous operation of opening the file in the app.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFileAsync(global::Windows.Storage.IStorageFile file, global::Windows.System.LauncherOptions options) =>
            ABI.Windows.System.ILauncherStaticsMethods.LaunchFileAsync(_objRef_Windows_System_ILauncherStatics, file, options);

        /// <summary>
        /// Starts the default launcher app for the specified Uniform Resource Identifier (URI), using the URI scheme to determine the correct app to launch.
        /// </summary>
        /// <param name="uri">The URI that is used to pick the URI scheme to resolve the app to open.</param>
        /// <returns>An object representing the asynchronous operation of opening the URI in the app.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri) =>
            ABI.Windows.System.ILauncherStaticsMethods.LaunchUriAsync(_objRef_Windows_System_ILauncherStatics, uri);

        /// <summary>
        /// Starts the default launcher app for the specified Uniform Resource Identifier (URI), using the URI scheme to determine the correct app to launch, unless the launch options specify an app.
        /// </summary>
        /// <param name="uri">The URI that is used to pick the URI scheme to resolve the app to open.</param>
        /// <param name="options">The options used to determine which app launches.</param>
        /// <returns>An object representing the asynchronous operation of opening the URI in the app.</returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options) =>
            ABI.Windows.System.ILauncherStaticsMethods.LaunchUriAsync(_objRef_Windows_System_ILauncherStatics, uri, options);

        /// <summary>
        /// Goes through the ILauncherStatics2 reference, not ILauncherStatics, and returns a
        /// LaunchUriResult instead of the bool that the LaunchUriAsync overloads return. Like every
        /// wrapper here, it does no argument checks, so a null uri or options reaches the ABI
        /// helper as is.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options) =>
            ABI.Windows.System.ILauncherStatics2Methods.LaunchUriForResultsAsync(_objRef_Windows_System_ILauncherStatics2, uri, options);

        /// <summary>
        /// Same call as the overload above, plus a ValueSet named inputData. That ValueSet is
        /// passed through by reference to the ABI helper, and this wrapper makes no copy of it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData) =>
            ABI.Windows.System.ILauncherStatics2Methods.LaunchUriForResultsAsync(_objRef_Windows_System_ILauncherStatics2, uri, options, inputData);

        /// <summary>
        /// Differs from the two LaunchUriAsync overloads above only by the inputData parameter.
        /// Because of that one parameter it is routed through ILauncherStatics2 instead of
        /// ILauncherStatics, so choosing this overload also chooses which native interface is
        /// called.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData) =>
            ABI.Windows.System.ILauncherStatics2Methods.LaunchUriAsync(_objRef_Windows_System_ILauncherStatics2, uri, options, inputData);

        /// <summary>
        /// Returns a LaunchQuerySupportStatus value rather than a bool, so a caller gets one of
        /// that enum's members. The launchQuerySupportType argument is forwarded unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, global::Windows.System.LaunchQuerySupportType launchQuerySupportType) =>
            ABI.Windows.System.ILauncherStatics2Methods.QueryUriSupportAsync(_objRef_Windows_System_ILauncherStatics2, uri, launchQuerySupportType);

        /// <summary>
        /// Adds a packageFamilyName string and forwards it exactly as given. This wrapper does not
        /// check it for null or empty.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, global::Windows.System.LaunchQuerySupportType launchQuerySupportType, string packageFamilyName) =>
            ABI.Windows.System.ILauncherStatics2Methods.QueryUriSupportAsync(_objRef_Windows_System_ILauncherStatics2, uri, launchQuerySupportType, packageFamilyName);

        /// <summary>
        /// Takes the concrete StorageFile class, while LaunchFileAsync takes the IStorageFile
        /// interface. A caller holding only some other IStorageFile implementation cannot use this
        /// overload without first getting a StorageFile.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(global::Windows.Storage.StorageFile file) =>
            ABI.Windows.System.ILauncherStatics2Methods.QueryFileSupportAsync(_objRef_Windows_System_ILauncherStatics2, file);

        /// <summary>
        /// StorageFile variant with the packageFamilyName string added. The string is forwarded
        /// unchanged through ILauncherStatics2.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(global::Windows.Storage.StorageFile file, string packageFamilyName) =>
            ABI.Windows.System.ILauncherStatics2Methods.QueryFileSupportAsync(_objRef_Windows_System_ILauncherStatics2, file, packageFamilyName);

        /// <summary>
        /// The scheme string is forwarded unchanged. The operation yields an IReadOnlyList of
        /// AppInfo, so callers should handle a list of any length, including empty, rather than a
        /// single app.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(string scheme) =>
            ABI.Windows.System.ILauncherStatics2Methods.FindUriSchemeHandlersAsync(_objRef_Windows_System_ILauncherStatics2, scheme);

        /// <summary>
        /// Same lookup as the overload above, with a LaunchQuerySupportType added. That value is
        /// passed straight to the ABI helper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(string scheme, global::Windows.System.LaunchQuerySupportType launchQuerySupportType) =>
            ABI.Windows.System.ILauncherStatics2Methods.FindUriSchemeHandlersAsync(_objRef_Windows_System_ILauncherStatics2, scheme, launchQuerySupportType);

        /// <summary>
        /// The extension string is forwarded exactly as given. This wrapper adds no leading dot and
        /// changes no letter case, so ".txt" and "txt" reach the native call as different strings.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindFileHandlersAsync(string extension) =>
            ABI.Windows.System.ILauncherStatics2Methods.FindFileHandlersAsync(_objRef_Windows_System_ILauncherStatics2, extension);

        /// <summary>
        /// The first member routed through ILauncherStatics3. It takes an IStorageFolder and, like
        /// the file launches, yields a bool.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderAsync(global::Windows.Storage.IStorageFolder folder) =>
            ABI.Windows.System.ILauncherStatics3Methods.LaunchFolderAsync(_objRef_Windows_System_ILauncherStatics3, folder);

        /// <summary>
        /// Takes FolderLauncherOptions, a different type from the LauncherOptions used by the file
        /// and URI overloads, so one options object cannot serve both kinds of launch.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderAsync(global::Windows.Storage.IStorageFolder folder, global::Windows.System.FolderLauncherOptions options) =>
            ABI.Windows.System.ILauncherStatics3Methods.LaunchFolderAsync(_objRef_Windows_System_ILauncherStatics3, folder, options);

        /// <summary>
        /// The first member routed through ILauncherStatics4. The uri is forwarded unchanged, and
        /// the result is a LaunchQuerySupportStatus.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri) =>
            ABI.Windows.System.ILauncherStatics4Methods.QueryAppUriSupportAsync(_objRef_Windows_System_ILauncherStatics4, uri);

        /// <summary>
        /// Same query with a packageFamilyName string, which is passed through without checks.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri, string packageFamilyName) =>
            ABI.Windows.System.ILauncherStatics4Methods.QueryAppUriSupportAsync(_objRef_Windows_System_ILauncherStatics4, uri, packageFamilyName);

        /// <summary>
        /// Yields an IReadOnlyList of AppInfo for the given uri. It uses ILauncherStatics4, while
        /// FindUriSchemeHandlersAsync, which takes a scheme string, uses ILauncherStatics2.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindAppUriHandlersAsync(global::System.Uri uri) =>
            ABI.Windows.System.ILauncherStatics4Methods.FindAppUriHandlersAsync(_objRef_Windows_System_ILauncherStatics4, uri);

        /// <summary>
        /// Takes a User before the uri and returns a LaunchUriStatus, not the bool of the
        /// LaunchUriAsync overloads. Callers that switch between the two families need to change
        /// how they read the result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::Windows.System.User user, global::System.Uri uri) =>
            ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_Windows_System_ILauncherStatics4, user, uri);

        /// <summary>
        /// LaunchUriForUserAsync with LauncherOptions added. Argument order is user, uri, options,
        /// matching the ABI helper call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options) =>
            ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_Windows_System_ILauncherStatics4, user, uri, options);

        /// <summary>
        /// Adds a ValueSet named inputData after options. All four arguments are forwarded in the
        /// same order.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData) =>
            ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_Windows_System_ILauncherStatics4, user, uri, options, inputData);

        /// <summary>
        /// Per-user form of LaunchUriForResultsAsync. It yields a LaunchUriResult, and it is routed
        /// through ILauncherStatics4 instead of ILauncherStatics2.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options) =>
            ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForResultsForUserAsync(_objRef_Windows_System_ILauncherStatics4, user, uri, options);

        /// <summary>
        /// Per-user result launch with inputData. It takes five arguments, counting the interface
        /// reference, and all are forwarded unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData) =>
            ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForResultsForUserAsync(_objRef_Windows_System_ILauncherStatics4, user, uri, options, inputData);

        /// <summary>
        /// The first member routed through ILauncherStatics5. It takes the folder as a plain path
        /// string instead of an IStorageFolder, and this wrapper does not check or normalize that
        /// path.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathAsync(string path) =>
            ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathAsync(_objRef_Windows_System_ILauncherStatics5, path);

        /// <summary>
        /// Path-based folder launch with FolderLauncherOptions, forwarded unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathAsync(string path, global::Windows.System.FolderLauncherOptions options) =>
            ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathAsync(_objRef_Windows_System_ILauncherStatics5, path, options);

        /// <summary>
        /// Per-user path-based folder launch. The User comes first and the path second, and it
        /// yields a bool.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathForUserAsync(global::Windows.System.User user, string path) =>
            ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathForUserAsync(_objRef_Windows_System_ILauncherStatics5, user, path);

        /// <summary>
        /// Per-user path-based folder launch with FolderLauncherOptions. It is the last of the
        /// ILauncherStatics5 wrappers.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathForUserAsync(global::Windows.System.User user, string path, global::Windows.System.FolderLauncherOptions options) =>
            ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathForUserAsync(_objRef_Windows_System_ILauncherStatics5, user, path, options);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Launcher", in global::ABI.InterfaceIIDs.IID_Windows_System_ILauncherStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Launcher", in global::ABI.InterfaceIIDs.IID_Windows_System_ILauncherStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Launcher", in global::ABI.InterfaceIIDs.IID_Windows_System_ILauncherStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Launcher", in global::ABI.InterfaceIIDs.IID_Windows_System_ILauncherStatics4);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Launcher", in global::ABI.InterfaceIIDs.IID_Windows_System_ILauncherStatics5);
    }
    /// <summary>
    /// Wraps a native LauncherUIOptions object. It has only an internal constructor that takes an
    /// existing object reference and no activation factory, so instances come only from code that
    /// already holds a native reference. Each property reads or writes the native object directly
    /// and keeps no managed copy.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.LauncherUIOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.System.LauncherUIOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ILauncherUIOptions))]
    public sealed class LauncherUIOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ILauncherUIOptions is the default interface, so its reference is the base class's
        /// NativeObjectReference itself rather than a separately stored field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherUIOptions => NativeObjectReference;
        /// <summary>
        /// Hands the given reference to the WindowsRuntimeObject base, which the property above
        /// reads back. It is internal, so outside code cannot build an instance from an arbitrary
        /// reference.
        /// </summary>
        internal LauncherUIOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets or sets a value that identifies the point from which the launcher app was invoked.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Point> InvocationPoint
        {
            // Reads through the native reference on every access, with nothing cached. Two reads
            // return whatever the native object holds at each moment.
            get => ABI.Windows.System.ILauncherUIOptionsMethods.InvocationPoint(_objRef_Windows_System_ILauncherUIOptions);
            // Writes the nullable value straight to the native object. Null is passed on as a
            // nullable with no value and is not replaced here.
            set => ABI.Windows.System.ILauncherUIOptionsMethods.InvocationPoint(_objRef_Windows_System_ILauncherUIOptions, value);
        }

        /// <summary>
        /// Gets or sets a value that identifies the preferred position for showing the launcher app.
        /// </summary>
        public global::Windows.UI.Popups.Placement PreferredPlacement
        {
            // Reads the Placement value from the native object each time the property is read.
            get => ABI.Windows.System.ILauncherUIOptionsMethods.PreferredPlacement(_objRef_Windows_System_ILauncherUIOptions);
            // Forwards the Placement value unchanged. This setter does not check it against the
            // enum's defined members.
            set => ABI.Windows.System.ILauncherUIOptionsMethods.PreferredPlacement(_objRef_Windows_System_ILauncherUIOptions, value);
        }

        /// <summary>
        /// Gets or sets the screen coordinates of an app-defined selection area.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> SelectionRect
        {
            // Reads the nullable Rect from the native object, so a null result comes from native
            // state, not from a managed default.
            get => ABI.Windows.System.ILauncherUIOptionsMethods.SelectionRect(_objRef_Windows_System_ILauncherUIOptions);
            // Forwards the nullable Rect, including null, to the native setter.
            set => ABI.Windows.System.ILauncherUIOptionsMethods.SelectionRect(_objRef_Windows_System_ILauncherUIOptions, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    public static partial class ProcessLauncher
    {
        /// <summary>
        /// Asynchronously launches a process and waits for it to terminate gracefully.
        /// </summary>
        /// <param name="fileName">
        /// Specifies application or document to start. The application name is unqualified. 
        /// Provide the full path where the app needs to be standardized. 
        /// </param>
        /// <param name="args">
        /// The list of arguments that should be passed to the process when it's launched. 
        /// </param>
        /// <returns>
        /// An asynchronous operation. 
        /// Upon successfully completing, returns a <c>ProcessLauncherResult</c> object, 
        /// containing the exit code when the process ended. 
        /// </returns>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.processlauncher.runtocompletionasync?view=winrt-26100">Learn more in the WinRT API reference</see>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.ProcessLauncherResult> RunToCompletionAsync(string fileName, string args) =>
            ABI.Windows.System.IProcessLauncherStaticsMethods.RunToCompletionAsync(_objRef_Windows_System_IProcessLauncherStatics, fileName, args);

        /// <summary>
        /// Asynchronously launches a process and waits for it to terminate gracefully.
        /// </summary>
        /// <param name="fileName">
        /// Specifies application or document to start. The application name is unqualified. 
        /// Provide the full path where the app needs to be standardized. 
        /// </param>
        /// <param name="args">
        /// The list of arguments that should be passed to the process when it's launched. 
        /// </param>
        /// <param name="options">
        /// The set of optional parameters supplied to ProcessLauncher.RunToCompletionAsync.
        /// </param>
        /// <returns>
        /// An asynchronous operation. 
        /// Upon successfully completing, returns a <c>ProcessLauncherResult</c> object, 
        /// containing the exit code when the process ended. 
        /// </returns>
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.processlauncher.runtocompletionasync?view=winrt-26100">Learn more in the WinRT API reference</see>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.ProcessLauncherResult> RunToCompletionAsync(string fileName, string args, global::Windows.System.ProcessLauncherOptions options) =>
            ABI.Windows.System.IProcessLauncherStaticsMethods.RunToCompletionAsync(_objRef_Windows_System_IProcessLauncherStatics, fileName, args, options);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IProcessLauncherStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.ProcessLauncher", in global::ABI.InterfaceIIDs.IID_Windows_System_IProcessLauncherStatics);
    }
    /// <summary>
    /// Wraps a native ProcessLauncherOptions object. Unlike the other two classes, it also keeps an
    /// activation factory looked up by its runtime class name. Its four properties set the streams
    /// and working directory that RunToCompletionAsync receives through its options argument.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.ProcessLauncherOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    [ABI.Windows.System.ProcessLauncherOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IProcessLauncherOptions))]
    public sealed class ProcessLauncherOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A static field shared by every instance and thread. It holds the most recently fetched
        /// activation factory and is replaced whenever the getter below finds it unusable.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// The default interface reference is the base NativeObjectReference, so all four
        /// properties go through the object this instance wraps.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IProcessLauncherOptions => NativeObjectReference;

        public ProcessLauncherOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_ProcessLauncherOptions, typeof(global::Windows.System.IProcessLauncherOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Passes the native reference to the base class. Outside code cannot construct an instance
        /// this way.
        /// </summary>
        internal ProcessLauncherOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns an activation factory for "Windows.System.ProcessLauncherOptions" that is valid
        /// in the calling context, fetching a new one when needed.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ProcessLauncherOptions
        {
            // Trace: on the first call the field is null, so a factory is fetched and stored. A
            // later call in the same context reuses it. A call from another context fetches again
            // and overwrites the field, so a following call back in the first context fetches once
            // more.
            get
            {
                // The property pattern binds objRef only when the field is non-null. The factory
                // is reused only when IsInCurrentContext reports it usable from the calling
                // context.
                if ((_activationFactory is { } objRef) && objRef.IsInCurrentContext)
                {
                    // Reuse path: the cached factory is returned with no new lookup.
                    return objRef;
                }

                // The assignment expression stores the new factory and returns it in one step. The
                // cache and the returned value therefore always match after this line.
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.ProcessLauncherOptions");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets or sets the output stream for the standard error pipe. 
        /// </summary>
        public Windows.Storage.Streams.IOutputStream StandardError
        {
            // Reads the standard error stream reference from the native options object each time
            // it is accessed.
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.StandardError(_objRef_Windows_System_IProcessLauncherOptions);
            // Forwards the IOutputStream, including null, to the native setter. The stream is not
            // wrapped or buffered here.
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.StandardError(_objRef_Windows_System_IProcessLauncherOptions, value);
        }

        /// <summary>
        /// Gets or sets the input stream for the standard input pipe. 
        /// </summary>
        public Windows.Storage.Streams.IInputStream StandardInput
        {
            // Reads the standard input stream reference from the native options object.
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.StandardInput(_objRef_Windows_System_IProcessLauncherOptions);
            // Forwards the IInputStream unchanged. This wrapper does not read it or reset its
            // position.
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.StandardInput(_objRef_Windows_System_IProcessLauncherOptions, value);
        }

        /// <summary>
        /// Gets or sets the output stream for the standard output pipe. 
        /// </summary>
        public Windows.Storage.Streams.IOutputStream StandardOutput
        {
            // Reads the standard output stream reference from the native options object.
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.StandardOutput(_objRef_Windows_System_IProcessLauncherOptions);
            // Forwards the IOutputStream unchanged. StandardError may be set to the same stream,
            // since nothing here compares the two.
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.StandardOutput(_objRef_Windows_System_IProcessLauncherOptions, value);
        }

        /// <summary>
        /// Gets or sets the working directory of the launched process.
        /// </summary>
        public string WorkingDirectory
        {
            // Reads the working directory string from the native object on every access.
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.WorkingDirectory(_objRef_Windows_System_IProcessLauncherOptions);
            // Forwards the path string as given. It is not checked for existence, trimmed or made
            // absolute here.
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.WorkingDirectory(_objRef_Windows_System_IProcessLauncherOptions, value);
        }
    }
    /// <summary>
    /// Wraps the native result of RunToCompletionAsync. It is read-only, and its one property,
    /// ExitCode, reads through the native reference each time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.ProcessLauncherResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    [ABI.Windows.System.ProcessLauncherResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IProcessLauncherResult))]
    public sealed class ProcessLauncherResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base NativeObjectReference, which ExitCode passes
        /// to its ABI helper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IProcessLauncherResult => NativeObjectReference;
        /// <summary>
        /// Internal constructor that hands the native reference to the base class. Results are only
        /// built from references obtained when the completed operation's value is marshalled.
        /// </summary>
        internal ProcessLauncherResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The exit code of the completed process. 
        /// </summary>
        public uint ExitCode => ABI.Windows.System.IProcessLauncherResultMethods.ExitCode(_objRef_Windows_System_IProcessLauncherResult);
    }
}
