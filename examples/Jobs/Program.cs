// The start of the library: runs each job of ../shared/JOBS.md in turn against the host stand-in, with input it makes, and prints each result.
using System;
using Windows.Foundation;

Console.WriteLine("Job 3, static members: GuidHelper");
Guid created = GuidHelper.CreateNewGuid();
Guid empty = GuidHelper.Empty;
Console.WriteLine($"  CreateNewGuid() = {created}");
Console.WriteLine($"  Empty = {empty}");
Console.WriteLine($"  Equals(created, created) = {GuidHelper.Equals(created, created)}, Equals(created, Empty) = {GuidHelper.Equals(created, empty)}");
