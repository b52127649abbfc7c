namespace Windows.Foundation.Metadata
{
    /// <summary>Names the static class that marshals the type a marshaller attribute stands for.</summary>
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class, AllowMultiple = false)]
    internal sealed class StaticAbiClassAttribute : global::System.Attribute
    {
        public StaticAbiClassAttribute(global::System.Type type) { }
    }
}
