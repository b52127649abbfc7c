// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.Perception
{
    /// <summary>
    /// It is internal and has no members, so nothing outside this assembly can name it and a type
    /// implementing it has nothing to supply, but adding a member would make every implementer
    /// provide it.
    /// </summary>
    internal interface IPerceptionColorFrame
    {
    }

    internal interface IPerceptionColorFrameArrivedEventArgs
    {
    }

    internal interface IPerceptionColorFrameReader
    {
    }

    internal interface IPerceptionColorFrameSource
    {
    }

    internal interface IPerceptionColorFrameSourceAddedEventArgs
    {
    }

    internal interface IPerceptionColorFrameSourceRemovedEventArgs
    {
    }

    internal interface IPerceptionControlSession
    {
    }

    internal interface IPerceptionDepthCorrelatedCameraIntrinsics
    {
    }

    internal interface IPerceptionDepthCorrelatedCoordinateMapper
    {
    }

    /// <summary>
    /// The depth interfaces repeat the color group's layout of frame, arrived args, reader, source,
    /// and added and removed args, then add a watcher, and the infrared group below does the same.
    /// </summary>
    internal interface IPerceptionDepthFrame
    {
    }

    internal interface IPerceptionDepthFrameArrivedEventArgs
    {
    }

    internal interface IPerceptionDepthFrameReader
    {
    }

    internal interface IPerceptionDepthFrameSource
    {
    }

    internal interface IPerceptionDepthFrameSourceAddedEventArgs
    {
    }

    internal interface IPerceptionDepthFrameSourceRemovedEventArgs
    {
    }

    /// <summary>
    /// The color group has no watcher interface here, because PerceptionColorFrameSourceWatcher is
    /// declared as a runtime class in its own file instead.
    /// </summary>
    internal interface IPerceptionDepthFrameSourceWatcher
    {
    }

    internal interface IPerceptionFrameSourcePropertiesChangedEventArgs
    {
    }

    internal interface IPerceptionFrameSourcePropertyChangeResult
    {
    }

    internal interface IPerceptionInfraredFrame
    {
    }

    internal interface IPerceptionInfraredFrameArrivedEventArgs
    {
    }

    internal interface IPerceptionInfraredFrameReader
    {
    }

    internal interface IPerceptionInfraredFrameSource
    {
    }

    internal interface IPerceptionInfraredFrameSourceAddedEventArgs
    {
    }

    internal interface IPerceptionInfraredFrameSourceRemovedEventArgs
    {
    }

    internal interface IPerceptionInfraredFrameSourceWatcher
    {
    }

    /// <summary>
    /// Like the others in this block, it has no GUID attribute, so no interface ID is fixed for it
    /// here.
    /// </summary>
    internal interface IPerceptionVideoProfile
    {
    }
}
