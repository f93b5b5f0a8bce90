/*
 * Builds, once and in the static constructor, the file descriptor for the arena player record
 * request. The constructor decodes the serialized descriptor from Base64 text, declares no
 * dependencies on other descriptors, and binds one message type to ArenaPlayerRecordRequestCsPb,
 * its Parser and the property names ArenaId and RecordId.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Net.Messages.Arena {

  /// <summary>Holder for reflection information generated from WorldMessages/arena/ArenaPlayerRecordRequestCs.proto</summary>
  public static partial class ArenaPlayerRecordRequestCsReflection {

    #region Descriptor
    /// <summary>File descriptor for WorldMessages/arena/ArenaPlayerRecordRequestCs.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which runs before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ArenaPlayerRecordRequestCsReflection() {
      // The serialized descriptor bytes, stored as concatenated Base64 text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRXb3JsZE1lc3NhZ2VzL2FyZW5hL0FyZW5hUGxheWVyUmVjb3JkUmVxdWVz",
            "dENzLnByb3RvEhxNZXRhVmlydXMuTmV0Lk1lc3NhZ2VzLkFyZW5hImQKHEFy",
            "ZW5hUGxheWVyUmVjb3JkUmVxdWVzdENzUGISFAoHYXJlbmFJZBgBIAEoBUgA",
            "iAEBEhUKCHJlY29yZElkGAIgASgFSAGIAQFCCgoIX2FyZW5hSWRCCwoJX3Jl",
            "Y29yZElkQkgKI2NvbS5tZXRhdmlydXMubmV0Lm1lc3NhZ2VzLnBiLmFyZW5h",
            "Qh9BcmVuYVBsYXllclJlY29yZFJlcXVlc3RDc1BiT3V0UAFiBnByb3RvMw=="));
      // The empty array means this descriptor depends on no other file. The listed names are
      // looked up as properties on ArenaPlayerRecordRequestCsPb, so they must match its members.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Net.Messages.Arena.ArenaPlayerRecordRequestCsPb), global::DorraTo.Net.Messages.Arena.ArenaPlayerRecordRequestCsPb.Parser, new[]{ "ArenaId", "RecordId" }, new[]{ "ArenaId", "RecordId" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
