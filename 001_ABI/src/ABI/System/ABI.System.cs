// Stand-in: ABI forms of the .NET System types that the projected files marshal (TimeSpan, DateTimeOffset) and IDisposable's Close call, written from their callers.
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.System
{
    /// <summary>The ABI form of <see cref="global::System.TimeSpan"/>: a duration in 100 ns ticks.</summary>
    public struct TimeSpan
    {
        public long Duration;
    }

    /// <summary>The ABI form of <see cref="global::System.DateTimeOffset"/>: 100 ns intervals since 1601 (UTC).</summary>
    public struct DateTimeOffset
    {
        public long UniversalTime;
    }

    public static unsafe class TimeSpanMarshaller
    {
        public static global::System.TimeSpan ConvertToManaged(TimeSpan value)
        {
            return global::System.TimeSpan.FromTicks(value.Duration);
        }

        public static TimeSpan ConvertToUnmanaged(global::System.TimeSpan value)
        {
            return new TimeSpan { Duration = value.Ticks };
        }

        public static global::System.TimeSpan? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(value);
        }
    }

    public static unsafe class DateTimeOffsetMarshaller
    {
        private const long FileTimeOffsetTicks = 504911232000000000;

        public static global::System.DateTimeOffset ConvertToManaged(DateTimeOffset value)
        {
            return new global::System.DateTimeOffset(value.UniversalTime + FileTimeOffsetTicks, global::System.TimeSpan.Zero);
        }

        public static DateTimeOffset ConvertToUnmanaged(global::System.DateTimeOffset value)
        {
            return new DateTimeOffset { UniversalTime = value.UtcTicks - FileTimeOffsetTicks };
        }
    }

    public static unsafe class IDisposableMethods
    {
        /// <summary>Calls <c>Close</c> (slot 6 of the runtime's closable interface) through <paramref name="thisReference"/>.</summary>
        public static void Dispose(WindowsRuntimeObjectReference thisReference)
        {
            using WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

// The files import the ABI namespaces of the System.Numerics types (blittable, no marshaller of their own) and of
// the generic collections (whose instantiations' marshallers the WinRT.Interop assembly holds).
namespace ABI.System.Numerics
{
}

namespace ABI.System.Collections.Generic
{
}
