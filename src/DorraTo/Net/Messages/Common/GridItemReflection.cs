/*
 * Holds the protobuf file descriptor for PBGridItem, built once from an embedded serialized
 * descriptor. It is linked to the Vector3 descriptor it depends on and registers the message's
 * parser and its eleven property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Net.Messages.Common {

  /// <summary>Holder for reflection information generated from protos/WorldMessages/common/GridItem.proto</summary>
  public static class GridItemReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/WorldMessages/common/GridItem.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor created by the static constructor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading Vector3Reflection.Descriptor here makes that dependency's descriptor get built
    /// first.
    /// </summary>
    static GridItemReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cipwcm90b3MvV29ybGRNZXNzYWdlcy9jb21tb24vR3JpZEl0ZW0ucHJvdG8S",
            "HU1ldGFWaXJ1cy5OZXQuTWVzc2FnZXMuQ29tbW9uGilwcm90b3MvV29ybGRN",
            "ZXNzYWdlcy9jb21tb24vdmVjdG9yMy5wcm90byKuAwoKUEJHcmlkSXRlbRIP",
            "CgJpZBgBIAEoBUgAiAEBEhEKBHR5cGUYAiABKAVIAYgBARISCgVtYXBJZBgD",
            "IAEoBUgCiAEBEhIKBXN0YXRlGAQgASgFSAOIAQESEQoEY2FtcBgFIAEoBUgE",
            "iAEBEhEKBG5hbWUYBiABKAlIBYgBARISCgVsZXZlbBgHIAEoBUgGiAEBEhMK",
            "BmdlbmRlchgIIAEoBUgHiAEBEhMKBmF2YXRhchgJIAEoA0gIiAEBEj8KCHBv",
            "c2l0aW9uGAogASgLMiguTWV0YVZpcnVzLk5ldC5NZXNzYWdlcy5Db21tb24u",
            "UEJWZWN0b3IzSAmIAQESPwoIcm90YXRpb24YCyABKAsyKC5NZXRhVmlydXMu",
            "TmV0Lk1lc3NhZ2VzLkNvbW1vbi5QQlZlY3RvcjNICogBAUIFCgNfaWRCBwoF",
            "X3R5cGVCCAoGX21hcElkQggKBl9zdGF0ZUIHCgVfY2FtcEIHCgVfbmFtZUII",
            "CgZfbGV2ZWxCCQoHX2dlbmRlckIJCgdfYXZhdGFyQgsKCV9wb3NpdGlvbkIL",
            "Cglfcm90YXRpb25CNwokY29tLm1ldGF2aXJ1cy5uZXQubWVzc2FnZXMucGIu",
            "Y29tbW9uQg1HcmlkSXRlbVBiT3V0UAFiBnByb3RvMw=="));
      // Every one of the eleven properties also appears in the presence-group list, so each field,
      // including Position and Rotation, carries presence.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DorraTo.Net.Messages.Common.Vector3Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Net.Messages.Common.PBGridItem), global::DorraTo.Net.Messages.Common.PBGridItem.Parser, new[]{ "Id", "Type", "MapId", "State", "Camp", "Name", "Level", "Gender", "Avatar", "Position", "Rotation" }, new[]{ "Id", "Type", "MapId", "State", "Camp", "Name", "Level", "Gender", "Avatar", "Position", "Rotation" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
