/*
 * Holds a request message with two optional 32-bit integer fields, arena id and player id, each
 * tracked by a bit in _hasBits0 so that an explicitly set 0 differs from an absent field. Setters
 * set the bit, the Has properties read it and the Clear methods drop it; equality, hashing,
 * sizing, writing and merging all consult the same bits. Parsing through Parser or
 * MergeFrom(CodedInputStream) ends in InternalMergeFrom, and WriteTo ends in InternalWriteTo,
 * whose byte count CalculateSize must match exactly. Tags not recognized while parsing are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Net.Messages.Arena {

#region Messages
/// <summary>
/// 请求竞技场玩家详细信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ArenaPlayerInfoRequestCsPb : pb::IMessage<ArenaPlayerInfoRequestCsPb>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a new empty instance for each parse, so parsing never
    /// reuses an existing message.
    /// </summary>
    private static readonly pb::MessageParser<ArenaPlayerInfoRequestCsPb> _parser = new pb::MessageParser<ArenaPlayerInfoRequestCsPb>(() => new ArenaPlayerInfoRequestCsPb());
    /// <summary>
    /// Wire fields with tags this class does not handle; stays null until one is read or merged in,
    /// which is why every user checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: bit 1 is arenaId and bit 2 is playerId. A field counts as present only when
    /// its bit is set, whatever its stored value is.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ArenaPlayerInfoRequestCsPb> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the file descriptor held by
      // ArenaPlayerInfoRequestCsReflection.
      get { return global::DorraTo.Net.Messages.Arena.ArenaPlayerInfoRequestCsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArenaPlayerInfoRequestCsPb() {
      // Extension point for another part of this partial class; if no part implements it, the
      // language drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArenaPlayerInfoRequestCsPb(ArenaPlayerInfoRequestCsPb other) : this() {
      // Bits and raw values are copied together, so a field cleared in the source keeps its stale
      // stored value in the copy but still reads as 0 through the getter.
      _hasBits0 = other._hasBits0;
      arenaId_ = other.arenaId_;
      playerId_ = other.playerId_;
      // The unknown-field set is cloned rather than shared, so a later merge into either message
      // does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArenaPlayerInfoRequestCsPb Clone() {
      // Goes through the copy constructor, so the clone carries the same presence bits, values and
      // unknown fields.
      return new ArenaPlayerInfoRequestCsPb(this);
    }

    /// <summary>Field number for the "arenaId" field.</summary>
    public const int ArenaIdFieldNumber = 1;
    /// <summary>
    /// Raw storage that can hold a stale value after ClearArenaId; reads must go through ArenaId so
    /// the presence bit is respected.
    /// </summary>
    private int arenaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ArenaId {
      // Returns 0 when bit 1 is clear; for example, after ClearArenaId on a message holding 7,
      // this returns 0 while arenaId_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return arenaId_; } else { return 0; } }
      set {
        // Every assignment, including 0, marks the field present, so it will be written to the
        // wire and counted in CalculateSize.
        _hasBits0 |= 1;
        arenaId_ = value;
      }
    }
    /// <summary>Gets whether the "arenaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasArenaId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "arenaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArenaId() {
      // Drops only bit 1; the stored value stays in place and is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    /// <summary>
    /// Raw storage behind PlayerId, subject to the same stale-value rule as arenaId_.
    /// </summary>
    private int playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PlayerId {
      // Returns 0 unless bit 2 is set.
      get { if ((_hasBits0 & 2) != 0) { return playerId_; } else { return 0; } }
      set {
        // Marks the field present even when the value is 0.
        _hasBits0 |= 2;
        playerId_ = value;
      }
    }
    /// <summary>Gets whether the "playerId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPlayerId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "playerId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPlayerId() {
      // Drops only bit 2, leaving playerId_ untouched.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and therefore compares unequal.
      return Equals(other as ArenaPlayerInfoRequestCsPb);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ArenaPlayerInfoRequestCsPb other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an absent field equals one explicitly set to 0; presence
      // itself is not compared.
      if (ArenaId != other.ArenaId) return false;
      if (PlayerId != other.PlayerId) return false;
      // Unknown fields must match too; this is the static object.Equals, so two null sets count as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field; a field set to 0 adds 0.GetHashCode(), which
      // is 0, just like an absent one, so the hash agrees with Equals.
      int hash = 1;
      if (HasArenaId) hash ^= ArenaId.GetHashCode();
      if (HasPlayerId) hash ^= PlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text through the library's formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the library's buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only fields whose bits are set are written. Tag 8 is field 1 with varint wire type 0: (1
      // << 3) | 0.
      if (HasArenaId) {
        output.WriteRawTag(8);
        output.WriteInt32(ArenaId);
      }
      if (HasPlayerId) {
        // Tag 16 is field 2 with varint wire type 0: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(PlayerId);
      }
      // Unknown fields are written last, after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasArenaId) {
        // One tag byte plus the varint length of the value; for example, ArenaId 5 takes 1 + 1 = 2
        // bytes, while a negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArenaId);
      }
      if (HasPlayerId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ArenaPlayerInfoRequestCsPb other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message, and the setter marks them
      // present here as well.
      if (other.HasArenaId) {
        ArenaId = other.ArenaId;
      }
      if (other.HasPlayerId) {
        PlayerId = other.PlayerId;
      }
      // Unknown fields from the source are combined with this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom; only fields that actually appear in the input overwrite
      // existing values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Keeps reading tags until ReadTag returns 0, which marks the end of the available input for
      // this message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 or 16 is kept as an unknown field rather than rejected,
            // including field 1 or 2 sent with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Setting through the property marks the field present; if field 1 appears twice, the
            // last value read wins.
            ArenaId = input.ReadInt32();
            break;
          }
          case 16: {
            // Same rule for field 2: the bit is set and the last occurrence wins.
            PlayerId = input.ReadInt32();
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code
