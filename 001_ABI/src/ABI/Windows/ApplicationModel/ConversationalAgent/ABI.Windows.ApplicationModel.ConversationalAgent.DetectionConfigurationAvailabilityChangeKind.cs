#nullable enable
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind"/>.
    /// </summary>
    public static unsafe class DetectionConfigurationAvailabilityChangeKindMarshaller
    {
        /// <summary>
        /// Converts the boxed value into the unboxed value.
        /// </summary>
        /// <param name="value">The <c>IReferenceValue</c> pointer to unbox.</param>
        /// <returns>The unboxed value.</returns>
        public static global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind>(value);
        }
    }
}
