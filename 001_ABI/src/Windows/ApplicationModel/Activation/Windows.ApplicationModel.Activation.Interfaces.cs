/*
 * Declares the root IActivatedEventArgs contract and interfaces layered on it, each with an
 * explicit Guid attribute as its interface identifier. The appointments-provider interfaces form a
 * second level through IAppointmentsProviderActivatedEventArgs, so they carry its Verb as well as
 * the base kind, previous state and splash screen. Every member is read-only.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Any interface that inherits this one, directly or through another, exposes these three
    /// getters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    public interface IActivatedEventArgs
    {
        /// <summary>
        /// ActivationKind is declared here with no members, so a value read from Kind has no named
        /// constant to compare against.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind Kind { get; }

        /// <summary>
        /// As with Kind, ApplicationExecutionState declares no members, so its values arrive
        /// unnamed.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get; }

        /// <summary>
        /// Typed as the SplashScreen class rather than as the internal ISplashScreen interface.
        /// </summary>
        global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get; }
    }

    /// <summary>
    /// Adds a Windows.System.User to the three base getters.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C")]
    public interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.System.User User { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("930CEF4B-B829-40FC-88F4-8513E8A64738")]
    public interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        int CurrentlyShownApplicationViewId { get; }
    }

    /// <summary>
    /// Middle level of the appointments branch: it adds Verb, and the four interfaces below derive
    /// from it rather than directly from the base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3364C405-933C-4E7D-A034-500FB8DCD9F3")]
    public interface IAppointmentsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Verb { get; }
    }

    /// <summary>
    /// Each appointments-provider subtype adds one operation object of its own kind; this one adds
    /// AddAppointmentOperation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A2861367-CEE5-4E4D-9ED7-41C34EC18B02")]
    public interface IAppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("751F3AB8-0B8E-451C-9F15-966E699BAC25")]
    public interface IAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation RemoveAppointmentOperation { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1551B7D4-A981-4067-8A62-0524E4ADE121")]
    public interface IAppointmentsProviderReplaceAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ReplaceAppointmentOperation { get; }
    }

    /// <summary>
    /// The only interface in this branch with more than one member of its own: a start date and two
    /// identifier strings.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3958F065-9841-4CA5-999B-885198B9EF2A")]
    public interface IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        /// <summary>
        /// A Nullable DateTimeOffset, so an absent start date comes back as null rather than as a
        /// default date.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate { get; }

        string LocalId { get; }

        string RoamingId { get; }
    }
}
