#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Battle.Record {
public static class BuffAttachActionFrameReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static BuffAttachActionFrameReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChtCdWZmQXR0YWNoQWN0aW9uRnJhbWUucHJvdG8SF01ldGFWaXJ1cy5iYXR0",
          "bGUucmVjb3JkGhRCdWZmQXR0YWNoRGF0YS5wcm90byJ+ChdCdWZmQXR0YWNo",
          "QWN0aW9uRnJhbWVQYhIRCglmcmFtZVR5cGUYASABKAUSEQoJZnJhbWVUaW1l",
          "GAIgASgFEj0KCmF0dGFjaERhdGEYAyABKAsyKS5NZXRhVmlydXMuYmF0dGxl",
          "LnJlY29yZC5CdWZmQXR0YWNoRGF0YVBiQjsKG2NvbS5tZXRhdmlydXMuYmF0",
          "dGxlLnJlY29yZEIaQnVmZkF0dGFjaEFjdGlvbkZyYW1lUEJPdXRQAWIGcHJv",
          "dG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DorraTo.Battle.Record.BuffAttachDataReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Battle.Record.BuffAttachActionFramePb), global::DorraTo.Battle.Record.BuffAttachActionFramePb.Parser, new[]{ "FrameType", "FrameTime", "AttachData" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class BuffAttachActionFramePb : pb::IMessage<BuffAttachActionFramePb>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<BuffAttachActionFramePb> _parser = new pb::MessageParser<BuffAttachActionFramePb>(() => new BuffAttachActionFramePb());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BuffAttachActionFramePb> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DorraTo.Battle.Record.BuffAttachActionFrameReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BuffAttachActionFramePb() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BuffAttachActionFramePb(BuffAttachActionFramePb other) : this() {
    frameType_ = other.frameType_;
    frameTime_ = other.frameTime_;
    attachData_ = other.attachData_ != null ? other.attachData_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BuffAttachActionFramePb Clone() {
    return new BuffAttachActionFramePb(this);
  }

  /// <summary>Field number for the "frameType" field.</summary>
  public const int FrameTypeFieldNumber = 1;
  private int frameType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int FrameType {
    get { return frameType_; }
    set {
      frameType_ = value;
    }
  }

  /// <summary>Field number for the "frameTime" field.</summary>
  public const int FrameTimeFieldNumber = 2;
  private int frameTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int FrameTime {
    get { return frameTime_; }
    set {
      frameTime_ = value;
    }
  }

  /// <summary>Field number for the "attachData" field.</summary>
  public const int AttachDataFieldNumber = 3;
  private global::DorraTo.Battle.Record.BuffAttachDataPb attachData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::DorraTo.Battle.Record.BuffAttachDataPb AttachData {
    get { return attachData_; }
    set {
      attachData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BuffAttachActionFramePb);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BuffAttachActionFramePb other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FrameType != other.FrameType) return false;
    if (FrameTime != other.FrameTime) return false;
    if (!object.Equals(AttachData, other.AttachData)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (FrameType != 0) hash ^= FrameType.GetHashCode();
    if (FrameTime != 0) hash ^= FrameTime.GetHashCode();
    if (attachData_ != null) hash ^= AttachData.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (FrameType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(FrameType);
    }
    if (FrameTime != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FrameTime);
    }
    if (attachData_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(AttachData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (FrameType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameType);
    }
    if (FrameTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameTime);
    }
    if (attachData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttachData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BuffAttachActionFramePb other) {
    if (other == null) {
      return;
    }
    if (other.FrameType != 0) {
      FrameType = other.FrameType;
    }
    if (other.FrameTime != 0) {
      FrameTime = other.FrameTime;
    }
    if (other.attachData_ != null) {
      if (attachData_ == null) {
        AttachData = new global::DorraTo.Battle.Record.BuffAttachDataPb();
      }
      AttachData.MergeFrom(other.AttachData);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          FrameType = input.ReadInt32();
          break;
        }
        case 16: {
          FrameTime = input.ReadInt32();
          break;
        }
        case 26: {
          if (attachData_ == null) {
            AttachData = new global::DorraTo.Battle.Record.BuffAttachDataPb();
          }
          input.ReadMessage(AttachData);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
