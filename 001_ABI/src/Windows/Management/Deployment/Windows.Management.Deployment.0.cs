/*
 * A value type that pairs a deployment progress state with a percentage and is boxed for native
 * code as a nullable reference. The two fields are its whole identity. Every equality path
 * (Equals, Equals(object) and !=) goes through the == operator, and the hash code is built from
 * the same two fields, so equal values always hash alike.
 */
namespace Windows.Management.Deployment
{
    /// <summary>
    /// The projected struct for Windows.Management.Deployment.DeploymentProgress, boxed as IReference`1&lt;Windows.Management.Deployment.DeploymentProgress&gt;.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.DeploymentProgress>")]
    [global::ABI.Windows.Management.Deployment.DeploymentProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Deployment.DeploymentProgress>))]
    public struct DeploymentProgress : global::System.IEquatable<DeploymentProgress>
    {
        /// <summary>
        /// Stores both arguments as given, with no range check, so any uint is accepted as a
        /// percentage, including values above 100.
        /// </summary>
        public DeploymentProgress(global::Windows.Management.Deployment.DeploymentProgressState state, uint percentage)
        {
            this.state = state;
            this.percentage = percentage;
        }
        /// <summary>
        /// Auto-generated accessor for the 'state' property.
        /// </summary>
        public global::Windows.Management.Deployment.DeploymentProgressState state { get; set; }
        /// <summary>
        /// Auto-generated accessor for the 'percentage' property.
        /// </summary>
        public uint percentage { get; set; }
        /// <summary>
        /// Two values are equal only when both the state and the percentage match. The other
        /// equality members reuse this rule rather than repeating it.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.DeploymentProgress x, global::Windows.Management.Deployment.DeploymentProgress y)
        {
            return x.state == y.state &&
                x.percentage == y.percentage;
        }

        public static bool operator !=(global::Windows.Management.Deployment.DeploymentProgress x, global::Windows.Management.Deployment.DeploymentProgress y)
        {
            return !(x == y);
        }

        public bool Equals(DeploymentProgress other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Only a boxed DeploymentProgress compares by its fields. Null or any other type
            // yields false.
            if (obj is DeploymentProgress)
            {
                DeploymentProgress that = (DeploymentProgress)obj;
                return this == that;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Combines the two field hashes with XOR. For example, if state hashes to 2 and
            // percentage is 50, the result is 2 ^ 50 = 48.
            return state.GetHashCode() ^
                percentage.GetHashCode();
        }
    }
}
