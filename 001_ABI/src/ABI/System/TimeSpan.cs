namespace ABI.System
{
    /// <summary>The native form of <see cref="global::System.TimeSpan"/> (<c>Windows.Foundation.TimeSpan</c>): a duration in 100-nanosecond units.</summary>
    public struct TimeSpan
    {
        public long Duration;
    }

    /// <summary>Converts a <see cref="global::System.TimeSpan"/> to and from its native form.</summary>
    public static class TimeSpanMarshaller
    {
        public static global::System.TimeSpan ConvertToManaged(TimeSpan value) => global::System.TimeSpan.FromTicks(value.Duration);

        public static TimeSpan ConvertToUnmanaged(global::System.TimeSpan value) => new() { Duration = value.Ticks };
    }
}
