/*
 * Holds the file descriptor for the battle-unit message. The static constructor builds it once
 * from embedded serialized bytes and binds it to BattleUnitDataPb, its parser and its eleven
 * property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Battle.Record {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static class BattleUnitDataReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static BattleUnitDataReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChRCYXR0bGVVbml0RGF0YS5wcm90bxIXTWV0YVZpcnVzLmJhdHRsZS5yZWNv",
      "cmQi0gIKEEJhdHRsZVVuaXREYXRhUGISDwoCaWQYASABKAVIAIgBARIVCghz",
      "b3VyY2VJZBgCIAEoBUgBiAEBEhQKB3F1YWxpdHkYAyABKAVIAogBARISCgVs",
      "ZXZlbBgEIAEoBUgDiAEBEhIKCnByb3BlcnRpZXMYBSADKAUSEwoLcmVzaXN0",
      "YW5jZXMYBiADKAUSEwoLYXRrU2tpbGxJZHMYByADKAUSFgoOYXRrU2tpbGxM",
      "ZXZlbHMYCCADKAUSEgoFc2NhbGUYCSABKAJIBIgBARIXCgpzb3VyY2VUeXBl",
      "GAogASgFSAWIAQESFwoKcmVzb3VyY2VJZBgLIAEoBUgGiAEBQgUKA19pZEIL",
      "Cglfc291cmNlSWRCCgoIX3F1YWxpdHlCCAoGX2xldmVsQggKBl9zY2FsZUIN",
      "Cgtfc291cmNlVHlwZUINCgtfcmVzb3VyY2VJZEI0Chtjb20ubWV0YXZpcnVz",
      "LmJhdHRsZS5yZWNvcmRCE0JhdHRsZVVuaXREYXRhUEJPdXRQAWIGcHJvdG8z"));
    // The empty dependency array means this file imports no other descriptor, so it can be built
    // on its own; BattleRecordReflection relies on it being ready first. The second name array
    // lists the message's oneofs. Each of the seven fields named there sits alone in its own
    // oneof, so whether the field was set is tracked apart from its value. The four repeated
    // fields have no such entry.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Battle.Record.BattleUnitDataPb), global::DorraTo.Battle.Record.BattleUnitDataPb.Parser, new[]{ "Id", "SourceId", "Quality", "Level", "Properties", "Resistances", "AtkSkillIds", "AtkSkillLevels", "Scale", "SourceType", "ResourceId" }, new[]{ "Id", "SourceId", "Quality", "Level", "Scale", "SourceType", "ResourceId" }, null, null, null)
        }));
  }
  #endregion
}

}

#endregion Designer generated code
