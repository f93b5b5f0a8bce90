/*
 * Defines the Protocol Buffers message for one recorded battle, along with the static holder of
 * its file descriptor. BattleRecordReflection builds the descriptor once, in its static
 * constructor, from embedded serialized bytes and from the descriptors of BattleUnitDataReflection
 * and the well-known Any type. BattleRecordPb.Descriptor reads its message type back from that
 * descriptor. BattleRecordPb holds nine fields: four ints, two strings, two repeated lists of unit
 * messages and one repeated list of Any frames. Writing and sizing skip zero ints and empty
 * strings. Parsing walks the tag stream and keeps any tag it does not handle in _unknownFields, so
 * that data is written out again later.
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
public static class BattleRecordReflection {

  #region Descriptor
  /// <summary>
  /// This field is set only by the static constructor. The runtime runs that constructor before the
  /// first access to Descriptor, so callers never read it as null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static BattleRecordReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChJCYXR0bGVSZWNvcmQucHJvdG8SF01ldGFWaXJ1cy5iYXR0bGUucmVjb3Jk",
      "GhRCYXR0bGVVbml0RGF0YS5wcm90bxoZZ29vZ2xlL3Byb3RvYnVmL2FueS5w",
      "cm90byKrAgoOQmF0dGxlUmVjb3JkUGISEAoIYmF0dGxlSWQYASABKAUSFAoM",
      "dGlja0ludGVydmFsGAIgASgFEjsKCHNyY1VuaXRzGAMgAygLMikuTWV0YVZp",
      "cnVzLmJhdHRsZS5yZWNvcmQuQmF0dGxlVW5pdERhdGFQYhI7Cgh0YXJVbml0",
      "cxgEIAMoCzIpLk1ldGFWaXJ1cy5iYXR0bGUucmVjb3JkLkJhdHRsZVVuaXRE",
      "YXRhUGISJAoGZnJhbWVzGAUgAygLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRIZ",
      "ChFyb3VuZEFjdGlvbkVuZXJneRgGIAEoBRIPCgdzcmNOYW1lGAcgASgJEg8K",
      "B3Rhck5hbWUYCCABKAkSFAoMYmF0dGxlUmVzdWx0GAkgASgFQjIKG2NvbS5t",
      "ZXRhdmlydXMuYmF0dGxlLnJlY29yZEIRQmF0dGxlUmVjb3JkUEJPdXRQAWIG",
      "cHJvdG8z"));
    // The dependency array must hold the descriptor of every file the embedded bytes import.
    // Reading those properties here also forces the static constructors of those classes to run
    // first. The ClrTypeInfo binds the single message type to BattleRecordPb, its parser and its
    // nine property names, in field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DorraTo.Battle.Record.BattleUnitDataReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Battle.Record.BattleRecordPb), global::DorraTo.Battle.Record.BattleRecordPb.Parser, new[]{ "BattleId", "TickInterval", "SrcUnits", "TarUnits", "Frames", "RoundActionEnergy", "SrcName", "TarName", "BattleResult" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class BattleRecordPb : pb::IMessage<BattleRecordPb>
    , pb::IBufferMessage
{
  /// <summary>
  /// This parser is shared by every caller. Its factory gives each parse a fresh BattleRecordPb, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<BattleRecordPb> _parser = new pb::MessageParser<BattleRecordPb>(() => new BattleRecordPb());
  /// <summary>
  /// Holds fields read from input whose tags this class does not handle. It stays null until such a
  /// tag is met. Once filled, it is written, sized, compared, hashed and merged along with the
  /// known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BattleRecordPb> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type the descriptor declares, and it matches the single
    // ClrTypeInfo registered in the static constructor.
    get { return global::DorraTo.Battle.Record.BattleRecordReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleRecordPb() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleRecordPb(BattleRecordPb other) : this() {
    battleId_ = other.battleId_;
    tickInterval_ = other.tickInterval_;
    srcUnits_ = other.srcUnits_.Clone();
    tarUnits_ = other.tarUnits_.Clone();
    frames_ = other.frames_.Clone();
    roundActionEnergy_ = other.roundActionEnergy_;
    srcName_ = other.srcName_;
    tarName_ = other.tarName_;
    battleResult_ = other.battleResult_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleRecordPb Clone() {
    return new BattleRecordPb(this);
  }

  /// <summary>Field number for the "battleId" field.</summary>
  public const int BattleIdFieldNumber = 1;
  /// <summary>
  /// This is a proto3 scalar with no presence tracking: 0 counts as unset. A zero value is never
  /// written and never overwrites a value during MergeFrom.
  /// </summary>
  private int battleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BattleId {
    get { return battleId_; }
    set {
      battleId_ = value;
    }
  }

  /// <summary>Field number for the "tickInterval" field.</summary>
  public const int TickIntervalFieldNumber = 2;
  private int tickInterval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TickInterval {
    get { return tickInterval_; }
    set {
      tickInterval_ = value;
    }
  }

  /// <summary>Field number for the "srcUnits" field.</summary>
  public const int SrcUnitsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (field 3 &lt;&lt; 3) | wire type 2, one length-delimited entry per unit. This single
  /// static codec serves writing, sizing and reading for every instance.
  /// </summary>
  private static readonly pb::FieldCodec<global::DorraTo.Battle.Record.BattleUnitDataPb> _repeated_srcUnits_codec
      = pb::FieldCodec.ForMessage(26, global::DorraTo.Battle.Record.BattleUnitDataPb.Parser);
  /// <summary>
  /// The list is readonly and created along with the message. Callers add to it or clear it but
  /// cannot replace it, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::DorraTo.Battle.Record.BattleUnitDataPb> srcUnits_ = new pbc::RepeatedField<global::DorraTo.Battle.Record.BattleUnitDataPb>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::DorraTo.Battle.Record.BattleUnitDataPb> SrcUnits {
    get { return srcUnits_; }
  }

  /// <summary>Field number for the "tarUnits" field.</summary>
  public const int TarUnitsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (field 4 &lt;&lt; 3) | 2, the same length-delimited layout used for srcUnits.
  /// </summary>
  private static readonly pb::FieldCodec<global::DorraTo.Battle.Record.BattleUnitDataPb> _repeated_tarUnits_codec
      = pb::FieldCodec.ForMessage(34, global::DorraTo.Battle.Record.BattleUnitDataPb.Parser);
  private readonly pbc::RepeatedField<global::DorraTo.Battle.Record.BattleUnitDataPb> tarUnits_ = new pbc::RepeatedField<global::DorraTo.Battle.Record.BattleUnitDataPb>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::DorraTo.Battle.Record.BattleUnitDataPb> TarUnits {
    get { return tarUnits_; }
  }

  /// <summary>Field number for the "frames" field.</summary>
  public const int FramesFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (field 5 &lt;&lt; 3) | 2. Each frame is an Any, which carries a type URL and the
  /// serialized bytes of some other message. This class neither packs nor unpacks those bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_frames_codec
      = pb::FieldCodec.ForMessage(42, global::Google.Protobuf.WellKnownTypes.Any.Parser);
  private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> frames_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Frames {
    get { return frames_; }
  }

  /// <summary>Field number for the "roundActionEnergy" field.</summary>
  public const int RoundActionEnergyFieldNumber = 6;
  private int roundActionEnergy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RoundActionEnergy {
    get { return roundActionEnergy_; }
    set {
      roundActionEnergy_ = value;
    }
  }

  /// <summary>Field number for the "srcName" field.</summary>
  public const int SrcNameFieldNumber = 7;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in hashing, writing, sizing
  /// and merging can never hit a null.
  /// </summary>
  private string srcName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SrcName {
    get { return srcName_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. To clear the field,
      // assign an empty string instead.
      srcName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tarName" field.</summary>
  public const int TarNameFieldNumber = 8;
  private string tarName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TarName {
    get { return tarName_; }
    set {
      tarName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "battleResult" field.</summary>
  public const int BattleResultFieldNumber = 9;
  private int battleResult_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BattleResult {
    get { return battleResult_; }
    set {
      battleResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BattleRecordPb);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BattleRecordPb other) {
    // Comparison runs field by field in declaration order and stops at the first difference.
    // Repeated fields are compared element by element.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BattleId != other.BattleId) return false;
    if (TickInterval != other.TickInterval) return false;
    if(!srcUnits_.Equals(other.srcUnits_)) return false;
    if(!tarUnits_.Equals(other.tarUnits_)) return false;
    if(!frames_.Equals(other.frames_)) return false;
    if (RoundActionEnergy != other.RoundActionEnergy) return false;
    if (SrcName != other.SrcName) return false;
    if (TarName != other.TarName) return false;
    if (BattleResult != other.BattleResult) return false;
    // Unknown fields must match too, so two records that differ only in data under an unhandled
    // tag are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of every non-default scalar and of each repeated field, so
    // equal messages always hash alike. Zero ints and empty strings are skipped, in line with how
    // they count as unset everywhere else.
    int hash = 1;
    if (BattleId != 0) hash ^= BattleId.GetHashCode();
    if (TickInterval != 0) hash ^= TickInterval.GetHashCode();
    hash ^= srcUnits_.GetHashCode();
    hash ^= tarUnits_.GetHashCode();
    hash ^= frames_.GetHashCode();
    if (RoundActionEnergy != 0) hash ^= RoundActionEnergy.GetHashCode();
    if (SrcName.Length != 0) hash ^= SrcName.GetHashCode();
    if (TarName.Length != 0) hash ^= TarName.GetHashCode();
    if (BattleResult != 0) hash ^= BattleResult.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to InternalWriteTo through the buffer-based path.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type. So 8, 16, 48 and 72 are fields 1, 2, 6 and
    // 9 as varints, while 58 and 66 are fields 7 and 8 with wire type 2, a length-prefixed UTF-8
    // string. A record with only BattleId = 5 encodes as the two bytes 08 05.
    if (BattleId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BattleId);
    }
    if (TickInterval != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TickInterval);
    }
    // Each repeated field writes one tagged entry per element, and nothing when it is empty.
    srcUnits_.WriteTo(ref output, _repeated_srcUnits_codec);
    tarUnits_.WriteTo(ref output, _repeated_tarUnits_codec);
    frames_.WriteTo(ref output, _repeated_frames_codec);
    if (RoundActionEnergy != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(RoundActionEnergy);
    }
    if (SrcName.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(SrcName);
    }
    if (TarName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(TarName);
    }
    if (BattleResult != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(BattleResult);
    }
    // Unknown fields captured during parsing are appended last, so data under tags this class does
    // not handle survives a parse-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This method must mirror InternalWriteTo exactly. Each present scalar costs one tag byte plus
    // its varint size: BattleId = 300 takes 1 + 2 = 3 bytes, while a negative int32 takes 1 + 10
    // because it is sign-extended to 64 bits. A string costs its length prefix plus its UTF-8 byte
    // count.
    int size = 0;
    if (BattleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleId);
    }
    if (TickInterval != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TickInterval);
    }
    size += srcUnits_.CalculateSize(_repeated_srcUnits_codec);
    size += tarUnits_.CalculateSize(_repeated_tarUnits_codec);
    size += frames_.CalculateSize(_repeated_frames_codec);
    if (RoundActionEnergy != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoundActionEnergy);
    }
    if (SrcName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SrcName);
    }
    if (TarName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TarName);
    }
    if (BattleResult != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleResult);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BattleRecordPb other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Scalars and strings are overwritten only when the source holds a non-default value, so a
    // merge can never reset a field to 0 or to empty.
    if (other.BattleId != 0) {
      BattleId = other.BattleId;
    }
    if (other.TickInterval != 0) {
      TickInterval = other.TickInterval;
    }
    // Repeated fields append the source's elements after the existing ones. Nothing is
    // deduplicated or replaced.
    srcUnits_.Add(other.srcUnits_);
    tarUnits_.Add(other.tarUnits_);
    frames_.Add(other.frames_);
    if (other.RoundActionEnergy != 0) {
      RoundActionEnergy = other.RoundActionEnergy;
    }
    if (other.SrcName.Length != 0) {
      SrcName = other.SrcName;
    }
    if (other.TarName.Length != 0) {
      TarName = other.TarName;
    }
    if (other.BattleResult != 0) {
      BattleResult = other.BattleResult;
    }
    // Unknown fields from both sides are combined, with the source's entries added to this
    // message's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any order
    // and may repeat. A later scalar overwrites an earlier one, while each occurrence of tag 26,
    // 34 or 42 adds one more element.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below lands here, including a known field number sent with an
          // unexpected wire type, since the wire type is part of the tag value. Such data is kept
          // rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          BattleId = input.ReadInt32();
          break;
        }
        case 16: {
          TickInterval = input.ReadInt32();
          break;
        }
        case 26: {
          srcUnits_.AddEntriesFrom(ref input, _repeated_srcUnits_codec);
          break;
        }
        case 34: {
          tarUnits_.AddEntriesFrom(ref input, _repeated_tarUnits_codec);
          break;
        }
        case 42: {
          frames_.AddEntriesFrom(ref input, _repeated_frames_codec);
          break;
        }
        case 48: {
          RoundActionEnergy = input.ReadInt32();
          break;
        }
        case 58: {
          SrcName = input.ReadString();
          break;
        }
        case 66: {
          TarName = input.ReadString();
          break;
        }
        case 72: {
          BattleResult = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
