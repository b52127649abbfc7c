/*
 * Exposes a set of Windows.System runtime classes to .NET by forwarding every member to static
 * helper methods in the ABI namespace, passing a WindowsRuntimeObjectReference that picks the
 * native interface to call. Instance wrappers hold a native object reference and use it directly
 * for their default interface. Secondary interfaces are queried lazily and cached per instance.
 * Static members get activation factories by runtime class name and interface IID on first use and
 * keep them in static storage. The two constructible classes fetch a plain factory, refetching it
 * when the cached one is from another context.
 */
using ABI.Windows.System;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.System
{
    /// <summary>
    /// Read-only wrapper over a native memory report. Nothing is cached on the managed side, so
    /// each property read is a new native call through the default interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.ProcessMemoryReport")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProcessMemoryReportComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IProcessMemoryReport))]
    public sealed class ProcessMemoryReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IProcessMemoryReport"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IProcessMemoryReport => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="ProcessMemoryReport"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal ProcessMemoryReport(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The reference passed here is the NativeObjectReference the instance was built with,
        /// since the default-interface property simply returns it.
        /// </summary>
        public ulong PrivateWorkingSetUsage => IProcessMemoryReportMethods.PrivateWorkingSetUsage(_objRef_Windows_System_IProcessMemoryReport);
        /// <summary>
        /// Read by a separate native call from PrivateWorkingSetUsage, so reading both properties
        /// means two calls rather than one combined read.
        /// </summary>
        public ulong TotalWorkingSetUsage => IProcessMemoryReportMethods.TotalWorkingSetUsage(_objRef_Windows_System_IProcessMemoryReport);
    }
}
namespace Windows.System
{
    /// <summary>
    /// Wrapper with no properties. Its only member hands a set of result values back to the native
    /// operation object.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.ProtocolForResultsOperation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProtocolForResultsOperationComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IProtocolForResultsOperation))]
    public sealed class ProtocolForResultsOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IProtocolForResultsOperation"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IProtocolForResultsOperation => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="ProtocolForResultsOperation"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal ProtocolForResultsOperation(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The ValueSet is handed to the ABI helper unchanged. No copy or check is made here, so
        /// the helper decides how it is marshaled.
        /// </summary>
        public void ReportCompleted(ValueSet data) => IProtocolForResultsOperationMethods.ReportCompleted(_objRef_Windows_System_IProtocolForResultsOperation, data);
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static partial class RemoteLauncher
    {
        /// <summary>
        /// Cache for the activation factory of the statics interface. It stays null until one of
        /// the LaunchUriAsync overloads first reads the property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IRemoteLauncherStatics_backing;

        /// <summary>
        /// The three overloads each forward to the helper overload with the same argument list.
        /// This one supplies only the connection request and the target URI.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, Uri uri)
        {
            // Reading the factory property here is what triggers the first factory lookup for this
            // class. Later calls reuse the cached reference.
            return global::ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_Windows_System_IRemoteLauncherStatics,
                remoteSystemConnectionRequest,
                uri);
        }
        /// <summary>
        /// Adds launcher options on top of the connection request and URI. The options object is
        /// the wrapper type defined below, passed to the helper as is.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, Uri uri, RemoteLauncherOptions options)
        {
            return global::ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_Windows_System_IRemoteLauncherStatics,
                remoteSystemConnectionRequest,
                uri,
                options);
        }
        /// <summary>
        /// Adds a ValueSet of input data after the options. Like the other overloads, it returns an
        /// IAsyncOperation that yields a RemoteLaunchUriStatus when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, Uri uri, RemoteLauncherOptions options, ValueSet inputData)
        {
            return global::ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_Windows_System_IRemoteLauncherStatics,
                remoteSystemConnectionRequest,
                uri,
                options,
                inputData);
        }

        /// <summary>
        /// Uses ??= on the explicit backing field. The first read fetches the factory for the
        /// statics IID and stores it, and later reads return it without a lookup. There is no lock,
        /// so two threads reading together may both fetch a factory, and the one assigned last is
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IRemoteLauncherStatics => _objRef_Windows_System_IRemoteLauncherStatics_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteLauncher", in global::ABI.InterfaceIIDs.IID_Windows_System_IRemoteLauncherStatics);
    }
}
namespace Windows.System
{
    /// <summary>
    /// Constructible options object. The public constructor activates a new native instance, while
    /// the internal one wraps a reference that native code returned.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.RemoteLauncherOptions")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [RemoteLauncherOptionsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IRemoteLauncherOptions))]
    public sealed class RemoteLauncherOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the plain activation factory used by the public constructor, not a statics
        /// interface. It is reused only while it belongs to the caller's context, as the property
        /// below checks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteLauncherOptions_backing;

        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IRemoteLauncherOptions"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IRemoteLauncherOptions => NativeObjectReference;

        /// <summary>
        /// Activates through the factory property, passing the IRemoteLauncherOptions IID read from
        /// Type.GUID and asking for Agile marshaling of the new reference. The default
        /// DerivedSealed value only selects this base constructor overload.
        /// </summary>
        public RemoteLauncherOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_RemoteLauncherOptions, typeof(global::Windows.System.IRemoteLauncherOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="RemoteLauncherOptions"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal RemoteLauncherOptions(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Unlike the statics caches in this file, this cache is tied to the context it was fetched
        /// in rather than kept for every caller.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteLauncherOptions
        {
            get
            {
                // Read once into a local so the null check, the context check and the returned
                // value all see the same reference, even if another thread replaces the field
                // meanwhile.
                WindowsRuntimeObjectReference objRef = _objRef_Windows_System_RemoteLauncherOptions_backing;
                // Example: a call on thread context A caches the factory. A later call from
                // context B fails IsInCurrentContext, fetches a new factory and overwrites the
                // field, so the next call from A fetches again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    // Fast path: a non-null factory from the current context is returned with no
                    // lookup.
                    return objRef;
                }

                // Fetched by class name alone, with no interface IID, and written back so later
                // calls in the same context take the early return.
                return _objRef_Windows_System_RemoteLauncherOptions_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteLauncherOptions");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both accessors call the native object each time. No managed copy of the URI is kept, so
        /// a get after a set reads back whatever the native side holds.
        /// </summary>
        public Uri FallbackUri { get => IRemoteLauncherOptionsMethods.FallbackUri(_objRef_Windows_System_IRemoteLauncherOptions); set => IRemoteLauncherOptionsMethods.FallbackUri(_objRef_Windows_System_IRemoteLauncherOptions, value); }
        /// <summary>
        /// There is no setter. The preferred ids are reached only through the IList the helper
        /// returns.
        /// </summary>
        public IList<string> PreferredAppIds => IRemoteLauncherOptionsMethods.PreferredAppIds(_objRef_Windows_System_IRemoteLauncherOptions);
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [ContractVersion(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    public static partial class ShutdownManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IShutdownManagerStatics_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IShutdownManagerStatics2_backing;

        /// <summary>
        /// Both arguments go to the native call unchanged. No check of the kind or the timeout is
        /// made here.
        /// </summary>
        public static void BeginShutdown(ShutdownKind shutdownKind, TimeSpan timeout)
        {
            // Uses the first statics interface. The second interface reference is fetched only
            // when a power-state member runs.
            IShutdownManagerStaticsMethods.BeginShutdown(_objRef_Windows_System_IShutdownManagerStatics,
                shutdownKind,
                timeout);
        }

        /// <summary>
        /// Takes no arguments and shares the cached statics reference with BeginShutdown.
        /// </summary>
        public static void CancelShutdown()
        {
            IShutdownManagerStaticsMethods.CancelShutdown(_objRef_Windows_System_IShutdownManagerStatics);
        }

        /// <summary>
        /// Power-state members go through a separately cached IShutdownManagerStatics2 reference
        /// obtained for the same class name.
        /// </summary>
        public static bool IsPowerStateSupported(PowerState powerState)
        {
            // The PowerState value is passed unchanged. The bool result comes straight from the
            // native call.
            return IShutdownManagerStatics2Methods.IsPowerStateSupported(_objRef_Windows_System_IShutdownManagerStatics2,
                powerState);
        }

        /// <summary>
        /// Overload without a wake-up delay. It maps to the one-argument helper.
        /// </summary>
        public static void EnterPowerState(PowerState powerState)
        {
            IShutdownManagerStatics2Methods.EnterPowerState(_objRef_Windows_System_IShutdownManagerStatics2,
                powerState);
        }
        /// <summary>
        /// Adds a wakeUpAfter delay, which goes to the two-argument helper unchanged.
        /// </summary>
        public static void EnterPowerState(PowerState powerState, TimeSpan wakeUpAfter)
        {
            IShutdownManagerStatics2Methods.EnterPowerState(_objRef_Windows_System_IShutdownManagerStatics2,
                powerState,
                wakeUpAfter);
        }

        /// <summary>
        /// `field` is the property's own implicit storage. ??= fetches the factory for the statics
        /// IID on the first read and reuses it afterwards. This class never clears it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IShutdownManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.ShutdownManager", in global::ABI.InterfaceIIDs.IID_Windows_System_IShutdownManagerStatics);

        /// <summary>
        /// Same class name, different IID. A second, independent factory lookup happens the first
        /// time a power-state member runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IShutdownManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.ShutdownManager", in global::ABI.InterfaceIIDs.IID_Windows_System_IShutdownManagerStatics2);
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [ContractVersion(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    public static partial class TimeZoneSettings
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ITimeZoneSettingsStatics_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ITimeZoneSettingsStatics2_backing;

        /// <summary>
        /// No check against SupportedTimeZoneDisplayNames is made here. The string goes straight to
        /// the native call.
        /// </summary>
        public static void ChangeTimeZoneByDisplayName(string timeZoneDisplayName)
        {
            // Uses the first statics interface, the same one the three properties below use.
            ITimeZoneSettingsStaticsMethods.ChangeTimeZoneByDisplayName(_objRef_Windows_System_ITimeZoneSettingsStatics,
                timeZoneDisplayName);
        }

        /// <summary>
        /// The only member on the second statics interface. The timeout is passed unchanged, and
        /// the operation yields an AutoUpdateTimeZoneStatus.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<AutoUpdateTimeZoneStatus> AutoUpdateTimeZoneAsync(TimeSpan timeout)
        {
            // Reading this property is what triggers the lookup of the second factory. Code that
            // never calls this method never fetches it.
            return ITimeZoneSettingsStatics2Methods.AutoUpdateTimeZoneAsync(_objRef_Windows_System_ITimeZoneSettingsStatics2,
                timeout);
        }
        /// <summary>
        /// Each of these three properties makes a new native call on every read. Checking
        /// CanChangeTimeZone and then changing the zone therefore takes two separate calls.
        /// </summary>
        public static bool CanChangeTimeZone => ITimeZoneSettingsStaticsMethods.CanChangeTimeZone(_objRef_Windows_System_ITimeZoneSettingsStatics);
        public static string CurrentTimeZoneDisplayName => ITimeZoneSettingsStaticsMethods.CurrentTimeZoneDisplayName(_objRef_Windows_System_ITimeZoneSettingsStatics);
        /// <summary>
        /// Returned as a read-only list from the helper. No managed copy is cached between reads.
        /// </summary>
        public static IReadOnlyList<string> SupportedTimeZoneDisplayNames => ITimeZoneSettingsStaticsMethods.SupportedTimeZoneDisplayNames(_objRef_Windows_System_ITimeZoneSettingsStatics);

        /// <summary>
        /// Cached in the property's own storage on the first read, for the class name and the first
        /// statics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ITimeZoneSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.TimeZoneSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_ITimeZoneSettingsStatics);

        /// <summary>
        /// Same class name with the second statics IID, cached separately from the property above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ITimeZoneSettingsStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.TimeZoneSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_ITimeZoneSettingsStatics2);
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.User")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [UserComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IUser))]
    public sealed partial class User : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IUser2 interface. CreateObjRefWindowsSystemIUser2 fills it
        /// once, and the IUser2 property reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUser2_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserStatics_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserStatics2_backing;

        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IUser"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUser => NativeObjectReference;

        /// <summary>
        /// Fast path returns the cached reference. Only while the cache is still null does the
        /// creation method run. After that, every read is a plain field load.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUser2 => _objRef_Windows_System_IUser2_backing ?? CreateObjRefWindowsSystemIUser2();

        /// <summary>
        /// Creates a <see cref="User"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal User(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static members use factory references held in static storage, shared by every User
        /// instance in the process.
        /// </summary>
        public static global::Windows.System.UserWatcher CreateWatcher()
        {
            // Returns a UserWatcher produced by the native statics interface. Nothing about it is
            // tracked here.
            return IUserStaticsMethods.CreateWatcher(_objRef_Windows_System_IUserStatics);
        }
        /// <summary>
        /// The first of three overloads that narrow the search: no filter, by type, and by type and
        /// authentication status.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<User>> FindAllAsync()
        {
            return IUserStaticsMethods.FindAllAsync(_objRef_Windows_System_IUserStatics);
        }
        /// <summary>
        /// Filters by UserType only, mapping to the matching one-argument helper overload.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<User>> FindAllAsync(UserType type)
        {
            return IUserStaticsMethods.FindAllAsync(_objRef_Windows_System_IUserStatics,
                type);
        }
        /// <summary>
        /// Filters by both type and authentication status, passed in that order to the helper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<User>> FindAllAsync(UserType type, UserAuthenticationStatus status)
        {
            return IUserStaticsMethods.FindAllAsync(_objRef_Windows_System_IUserStatics,
                type,
                status);
        }
        /// <summary>
        /// The id string is passed unchanged to the native lookup. No check is made here.
        /// </summary>
        public static global::Windows.System.User GetFromId(string nonRoamableId)
        {
            return IUserStaticsMethods.GetFromId(_objRef_Windows_System_IUserStatics,
                nonRoamableId);
        }
        /// <summary>
        /// The only member on the second statics interface, so calling it is what triggers that
        /// factory lookup.
        /// </summary>
        public static User GetDefault()
        {
            return IUserStatics2Methods.GetDefault(_objRef_Windows_System_IUserStatics2);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fetches one named property. The result is typed as object, so callers must cast it to
        /// the type they expect.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<object> GetPropertyAsync(string value)
        {
            return IUserMethods.GetPropertyAsync(_objRef_Windows_System_IUser,
                value);
        }
        /// <summary>
        /// Batch form: the list of names goes in as one argument, and the results come back
        /// together as an IPropertySet.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IPropertySet> GetPropertiesAsync(IReadOnlyList<string> values)
        {
            return IUserMethods.GetPropertiesAsync(_objRef_Windows_System_IUser,
                values);
        }
        /// <summary>
        /// The requested size is passed unchanged. The operation yields a stream reference rather
        /// than image data.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IRandomAccessStreamReference> GetPictureAsync(UserPictureSize desiredSize)
        {
            return IUserMethods.GetPictureAsync(_objRef_Windows_System_IUser,
                desiredSize);
        }
        /// <summary>
        /// The only instance member that uses IUser2. Its first call on an instance queries the
        /// native object for that interface and caches the result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<UserAgeConsentResult> CheckUserAgeConsentGroupAsync(UserAgeConsentGroup consentGroup)
        {
            return IUser2Methods.CheckUserAgeConsentGroupAsync(_objRef_Windows_System_IUser2,
                consentGroup);
        }
        /// <summary>
        /// Read through the default interface on every access. The status is not cached on the
        /// managed side.
        /// </summary>
        public UserAuthenticationStatus AuthenticationStatus => IUserMethods.AuthenticationStatus(_objRef_Windows_System_IUser);
        /// <summary>
        /// Each read is a native call through the default interface.
        /// </summary>
        public string NonRoamableId => IUserMethods.NonRoamableId(_objRef_Windows_System_IUser);
        /// <summary>
        /// Each read is a native call through the default interface.
        /// </summary>
        public UserType Type => IUserMethods.Type(_objRef_Windows_System_IUser);

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter that calls it, so the
        /// getter stays a null check and a field load.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefWindowsSystemIUser2()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // Example: threads A and B both see null and both query. A's exchange succeeds, and
            // B's finds A's reference and leaves it in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_System_IUser2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IUser2), null);
            // Returns the field rather than the value just queried, so thread B in that example
            // gets A's reference and every caller shares one cached reference.
            return _objRef_Windows_System_IUser2_backing;
        }

        /// <summary>
        /// Statics factory for the class name and IUserStatics IID, cached in the property's own
        /// storage on the first static call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.User", in global::ABI.InterfaceIIDs.IID_Windows_System_IUserStatics);

        /// <summary>
        /// Second factory for the same class name, fetched only when GetDefault is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.User", in global::ABI.InterfaceIIDs.IID_Windows_System_IUserStatics2);
    }
}
namespace Windows.System
{
    /// <summary>
    /// Wrapper whose single member completes a deferral, as returned by
    /// UserAuthenticationStatusChangingEventArgs.GetDeferral.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.UserAuthenticationStatusChangeDeferral")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [UserAuthenticationStatusChangeDeferralComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IUserAuthenticationStatusChangeDeferral))]
    public sealed class UserAuthenticationStatusChangeDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IUserAuthenticationStatusChangeDeferral"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserAuthenticationStatusChangeDeferral => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="UserAuthenticationStatusChangeDeferral"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal UserAuthenticationStatusChangeDeferral(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards to the native Complete call. Nothing on the managed side records whether it was
        /// already called.
        /// </summary>
        public void Complete()
        {
            IUserAuthenticationStatusChangeDeferralMethods.Complete(_objRef_Windows_System_IUserAuthenticationStatusChangeDeferral);
        }
    }
}
namespace Windows.System
{
    /// <summary>
    /// Event-argument wrapper. Its properties read the current and new authentication status and
    /// the affected user from the native object.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.UserAuthenticationStatusChangingEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [UserAuthenticationStatusChangingEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IUserAuthenticationStatusChangingEventArgs))]
    public sealed class UserAuthenticationStatusChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IUserAuthenticationStatusChangingEventArgs"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserAuthenticationStatusChangingEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="UserAuthenticationStatusChangingEventArgs"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal UserAuthenticationStatusChangingEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call asks the native object for a deferral and wraps it. Complete on the returned
        /// object is the matching step.
        /// </summary>
        public global::Windows.System.UserAuthenticationStatusChangeDeferral GetDeferral()
        {
            return IUserAuthenticationStatusChangingEventArgsMethods.GetDeferral(_objRef_Windows_System_IUserAuthenticationStatusChangingEventArgs);
        }
        /// <summary>
        /// CurrentStatus and NewStatus are separate native calls, so reading both takes two calls
        /// through the default interface.
        /// </summary>
        public UserAuthenticationStatus CurrentStatus => IUserAuthenticationStatusChangingEventArgsMethods.CurrentStatus(_objRef_Windows_System_IUserAuthenticationStatusChangingEventArgs);
        public UserAuthenticationStatus NewStatus => IUserAuthenticationStatusChangingEventArgsMethods.NewStatus(_objRef_Windows_System_IUserAuthenticationStatusChangingEventArgs);
        /// <summary>
        /// Returns a User wrapper produced by the helper for the native user object.
        /// </summary>
        public global::Windows.System.User User => IUserAuthenticationStatusChangingEventArgsMethods.User(_objRef_Windows_System_IUserAuthenticationStatusChangingEventArgs);
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.UserChangedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [UserChangedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IUserChangedEventArgs))]
    public sealed partial class UserChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IUserChangedEventArgs2 interface, filled once by the creation
        /// method at the end of the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserChangedEventArgs2_backing;

        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IUserChangedEventArgs"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserChangedEventArgs => NativeObjectReference;


        /// <summary>
        /// Returns the cached reference when set. Otherwise the NoInlining creation method queries
        /// it and stores it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserChangedEventArgs2 => _objRef_Windows_System_IUserChangedEventArgs2_backing ?? CreateObjRefWindowsSystemIUserChangedEventArgs2();

        /// <summary>
        /// Creates a <see cref="UserChangedEventArgs"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal UserChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The only member that uses the second interface. Its first read on an instance performs
        /// the interface query.
        /// </summary>
        public IReadOnlyList<UserWatcherUpdateKind> ChangedPropertyKinds => IUserChangedEventArgs2Methods.ChangedPropertyKinds(_objRef_Windows_System_IUserChangedEventArgs2);
        /// <summary>
        /// Read through the default interface, so it needs no extra query.
        /// </summary>
        public global::Windows.System.User User => IUserChangedEventArgsMethods.User(_objRef_Windows_System_IUserChangedEventArgs);

        /// <summary>
        /// NoInlining keeps the one-time creation path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefWindowsSystemIUserChangedEventArgs2()
        {
            // Stores the queried reference only if the field is still null, so concurrent first
            // reads keep the first reference stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_System_IUserChangedEventArgs2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IUserChangedEventArgs2), null);
            // Returns the stored field, not the value just queried, so every caller ends up with
            // the same reference.
            return _objRef_Windows_System_IUserChangedEventArgs2_backing;
        }
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static partial class UserDeviceAssociation
    {
        /// <summary>
        /// Cache for the statics factory. The method and both event accessors fill it through the
        /// property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserDeviceAssociationStatics_backing;

        /// <summary>
        /// The device id is passed unchanged. The result is the User wrapper returned by the
        /// helper.
        /// </summary>
        public static global::Windows.System.User FindUserFromDeviceId(string deviceId)
        {
            return IUserDeviceAssociationStaticsMethods.FindUserFromDeviceId(_objRef_Windows_System_IUserDeviceAssociationStatics,
                deviceId);
        }
        /// <summary>
        /// add and remove each get the event source from the helper, passing the statics reference
        /// as both arguments, and hand the delegate to Subscribe or Unsubscribe. Subscribing first
        /// can trigger the factory lookup.
        /// </summary>
        public static event global::System.EventHandler<UserDeviceAssociationChangedEventArgs> UserDeviceAssociationChanged { add => IUserDeviceAssociationStaticsMethods.UserDeviceAssociationChanged(_objRef_Windows_System_IUserDeviceAssociationStatics, _objRef_Windows_System_IUserDeviceAssociationStatics).Subscribe(value); remove => IUserDeviceAssociationStaticsMethods.UserDeviceAssociationChanged(_objRef_Windows_System_IUserDeviceAssociationStatics, _objRef_Windows_System_IUserDeviceAssociationStatics).Unsubscribe(value); }

        /// <summary>
        /// Uses ??= on the explicit backing field without a lock or a context check. The first
        /// caller fetches the factory, and later callers reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserDeviceAssociationStatics => _objRef_Windows_System_IUserDeviceAssociationStatics_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserDeviceAssociation", in global::ABI.InterfaceIIDs.IID_Windows_System_IUserDeviceAssociationStatics);
    }
}
namespace Windows.System
{
    /// <summary>
    /// Event-argument wrapper reporting a device id together with the new and old users.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.UserDeviceAssociationChangedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [UserDeviceAssociationChangedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IUserDeviceAssociationChangedEventArgs))]
    public sealed class UserDeviceAssociationChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IUserDeviceAssociationChangedEventArgs"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserDeviceAssociationChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="UserDeviceAssociationChangedEventArgs"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal UserDeviceAssociationChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each of the three properties is its own native call through the default interface.
        /// </summary>
        public string DeviceId => IUserDeviceAssociationChangedEventArgsMethods.DeviceId(_objRef_Windows_System_IUserDeviceAssociationChangedEventArgs);
        /// <summary>
        /// Returns a User wrapper produced by the helper.
        /// </summary>
        public global::Windows.System.User NewUser => IUserDeviceAssociationChangedEventArgsMethods.NewUser(_objRef_Windows_System_IUserDeviceAssociationChangedEventArgs);
        /// <summary>
        /// Returns a User wrapper produced by the helper, read separately from NewUser.
        /// </summary>
        public global::Windows.System.User OldUser => IUserDeviceAssociationChangedEventArgsMethods.OldUser(_objRef_Windows_System_IUserDeviceAssociationChangedEventArgs);
    }
}
namespace Windows.System
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.UserPicker")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [UserPickerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IUserPicker))]
    public sealed partial class UserPicker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Plain activation factory used by the public constructor. It is reused only in the
        /// context it was fetched in.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserPicker_backing;
        /// <summary>
        /// Statics factory used only by IsSupported. It is cached without any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserPickerStatics_backing;

        /// <summary>
        /// A <see cref="WindowsRuntimeObjectReference"/> instance wrapping a <see cref="global::Windows.System.IUserPicker"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserPicker => NativeObjectReference;

        /// <summary>
        /// Activates a new native picker through the context-checked factory, with the IUserPicker
        /// IID from Type.GUID and Agile marshaling.
        /// </summary>
        public UserPicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_UserPicker, typeof(global::Windows.System.IUserPicker).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="UserPicker"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal UserPicker(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Same pattern as in RemoteLauncherOptions: the cache is reused in its own context and
        /// replaced when another context calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserPicker
        {
            get
            {
                // A single read into a local keeps the checks and the returned value consistent if
                // another thread writes the field.
                WindowsRuntimeObjectReference objRef = _objRef_Windows_System_UserPicker_backing;
                // A factory cached from another context fails here, so the caller gets a newly
                // fetched one instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    // Fast path for a factory already obtained in this context.
                    return objRef;
                }

                // Fetched by class name alone and written back, replacing any factory cached from
                // another context.
                return _objRef_Windows_System_UserPicker_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserPicker");
            }
        }

        /// <summary>
        /// Static and usable before any instance exists. It goes through the statics factory, not
        /// the one the constructor uses.
        /// </summary>
        public static bool IsSupported()
        {
            return IUserPickerStaticsMethods.IsSupported(_objRef_Windows_System_IUserPickerStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Uses the settings held by the native picker at call time, including AllowGuestAccounts
        /// and SuggestedSelectedUser.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> PickSingleUserAsync()
        {
            return IUserPickerMethods.PickSingleUserAsync(_objRef_Windows_System_IUserPicker);
        }
        /// <summary>
        /// Both accessors are native calls. No managed copy of the flag is kept.
        /// </summary>
        public bool AllowGuestAccounts { get => IUserPickerMethods.AllowGuestAccounts(_objRef_Windows_System_IUserPicker); set => IUserPickerMethods.AllowGuestAccounts(_objRef_Windows_System_IUserPicker, value); }
        /// <summary>
        /// Setting passes a User wrapper to the native side. Reading returns whatever User the
        /// helper produces.
        /// </summary>
        public global::Windows.System.User SuggestedSelectedUser { get => IUserPickerMethods.SuggestedSelectedUser(_objRef_Windows_System_IUserPicker); set => IUserPickerMethods.SuggestedSelectedUser(_objRef_Windows_System_IUserPicker, value); }

        /// <summary>
        /// Cached with ??= and no context check, unlike the constructor's factory above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserPickerStatics => _objRef_Windows_System_IUserPickerStatics_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserPicker", in global::ABI.InterfaceIIDs.IID_Windows_System_IUserPickerStatics);
    }
}
