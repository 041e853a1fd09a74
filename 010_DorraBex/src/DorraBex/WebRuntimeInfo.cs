/*
 * Carries the web runtime's version and process list for memory snapshots.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorraBex;

public sealed record WebRuntimeInfo(string RuntimeVersion, IReadOnlyList<MemoryProcessDescriptor> Processes);
