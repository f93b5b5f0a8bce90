/*
 * Builds, once and in the static constructor, the file descriptor that
 * ArenaPlayerInfoResponseScPb.Descriptor reads from. The constructor decodes the serialized
 * descriptor from Base64 text and links it to ArenaPlayerInfoReflection.Descriptor as its only
 * dependency. It then binds one message type to the ArenaPlayerInfoResponseScPb class, its Parser
 * and its ArenaId and PlayerInfo properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Net.Messages.Arena {

  /// <summary>Holder for reflection information generated from WorldMessages/arena/ArenaPlayerInfoResponseSc.proto</summary>
  public static partial class ArenaPlayerInfoResponseScReflection {

    #region Descriptor
    /// <summary>File descriptor for WorldMessages/arena/ArenaPlayerInfoResponseSc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before Descriptor is first
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ArenaPlayerInfoResponseScReflection() {
      // The serialized descriptor bytes, stored as concatenated Base64 text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNXb3JsZE1lc3NhZ2VzL2FyZW5hL0FyZW5hUGxheWVySW5mb1Jlc3BvbnNl",
            "U2MucHJvdG8SHE1ldGFWaXJ1cy5OZXQuTWVzc2FnZXMuQXJlbmEaMXByb3Rv",
            "cy9Xb3JsZE1lc3NhZ2VzL2NvbW1vbi9BcmVuYVBsYXllckluZm8ucHJvdG8i",
            "mQEKG0FyZW5hUGxheWVySW5mb1Jlc3BvbnNlU2NQYhIUCgdhcmVuYUlkGAEg",
            "ASgFSACIAQESSQoKcGxheWVySW5mbxgCIAEoCzIwLk1ldGFWaXJ1cy5OZXQu",
            "TWVzc2FnZXMuQ29tbW9uLlBCQXJlbmFQbGF5ZXJJbmZvSAGIAQFCCgoIX2Fy",
            "ZW5hSWRCDQoLX3BsYXllckluZm9CRwojY29tLm1ldGF2aXJ1cy5uZXQubWVz",
            "c2FnZXMucGIuYXJlbmFCHkFyZW5hUGxheWVySW5mb1Jlc3BvbnNlU2NQYk91",
            "dFABYgZwcm90bzM="));
      // Reading the dependency's Descriptor forces its static constructor to run first. The
      // property names listed here are looked up on the class, so they must match ArenaId and
      // PlayerInfo exactly.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DorraTo.Net.Messages.Common.ArenaPlayerInfoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Net.Messages.Arena.ArenaPlayerInfoResponseScPb), global::DorraTo.Net.Messages.Arena.ArenaPlayerInfoResponseScPb.Parser, new[]{ "ArenaId", "PlayerInfo" }, new[]{ "ArenaId", "PlayerInfo" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
