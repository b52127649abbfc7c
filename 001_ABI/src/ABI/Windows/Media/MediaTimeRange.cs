/*
 * Native layout of a media time range: two ABI TimeSpan fields, Start then End, named as an
 * IReference for boxing.
 */
using System;
using WindowsRuntime;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Media
{
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaTimeRange>")]
    [MediaTimeRangeComWrappersMarshaller]
    public struct MediaTimeRange
    {
        public global::ABI.System.TimeSpan Start;
        public global::ABI.System.TimeSpan End;
    }
}
