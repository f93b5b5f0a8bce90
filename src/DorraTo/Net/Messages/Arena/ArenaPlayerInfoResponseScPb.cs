/*
 * Holds a response message with an optional 32-bit arena id, tracked by bit 1 of _hasBits0, and a
 * nested PBArenaPlayerInfo message whose presence is simply whether playerInfo_ is non-null.
 * Parsing through Parser or MergeFrom(CodedInputStream) reaches InternalMergeFrom, which fills the
 * nested message in place, and WriteTo reaches InternalWriteTo, with CalculateSize counting the
 * same bytes. Cloning copies the nested message through its own Clone, and merging merges into
 * this message's own nested instance, so neither shares the reference. Unrecognized tags are kept
 * in _unknownFields and written back after the known fields.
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
  /// 返回竞技场玩家详细信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ArenaPlayerInfoResponseScPb : pb::IMessage<ArenaPlayerInfoResponseScPb>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ArenaPlayerInfoResponseScPb> _parser = new pb::MessageParser<ArenaPlayerInfoResponseScPb>(() => new ArenaPlayerInfoResponseScPb());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for arenaId; playerInfo needs no bit because null already means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ArenaPlayerInfoResponseScPb> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type registered by ArenaPlayerInfoResponseScReflection's
      // static constructor, which registers this class only.
      get { return global::DorraTo.Net.Messages.Arena.ArenaPlayerInfoResponseScReflection.Descriptor.MessageTypes[0]; }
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
    public ArenaPlayerInfoResponseScPb() {
      // Extension point for another part of this partial class; the language drops the call if no
      // part implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArenaPlayerInfoResponseScPb(ArenaPlayerInfoResponseScPb other) : this() {
      // The stale arenaId_ value left by ClearArenaId is copied along with the bit, but it stays
      // hidden behind the getter.
      _hasBits0 = other._hasBits0;
      arenaId_ = other.arenaId_;
      // The nested message is copied through its own Clone so the two messages do not share it; a
      // null stays null.
      playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArenaPlayerInfoResponseScPb Clone() {
      // Goes through the copy constructor, so the nested message is cloned as well.
      return new ArenaPlayerInfoResponseScPb(this);
    }

    /// <summary>Field number for the "arenaId" field.</summary>
    public const int ArenaIdFieldNumber = 1;
    private int arenaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ArenaId {
      // Returns 0 unless bit 1 is set, so a cleared field reads as 0 even while arenaId_ still
      // holds an old value.
      get { if ((_hasBits0 & 1) != 0) { return arenaId_; } else { return 0; } }
      set {
        // Any assignment, including 0, marks the field present.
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
      // Drops only the bit; arenaId_ keeps its old value.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "playerInfo" field.</summary>
    public const int PlayerInfoFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; there is no Has or Clear member, so a caller clears it by
    /// assigning null.
    /// </summary>
    private global::DorraTo.Net.Messages.Common.PBArenaPlayerInfo playerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DorraTo.Net.Messages.Common.PBArenaPlayerInfo PlayerInfo {
      get { return playerInfo_; }
      set {
        // Stores the reference as given, without copying, so later changes to the assigned object
        // show up in this message.
        playerInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and compares unequal.
      return Equals(other as ArenaPlayerInfoResponseScPb);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ArenaPlayerInfoResponseScPb other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ArenaId != other.ArenaId) return false;
      // object.Equals treats two nulls as equal and a single null as unequal; otherwise it calls
      // the nested message's own Equals.
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      // Unknown fields must match too, with two null sets counting as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part; an absent or zero arena id adds nothing.
      int hash = 1;
      if (HasArenaId) hash ^= ArenaId.GetHashCode();
      // The nested message adds its hash only when it is present.
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasArenaId) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 with varint wire type 0.
        output.WriteInt32(ArenaId);
      }
      if (playerInfo_ != null) {
        // Tag 18 is field 2 with length-delimited wire type 2: (2 << 3) | 2. WriteMessage puts the
        // nested length before the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(PlayerInfo);
      }
      // Unknown fields are written last.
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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArenaId);
      }
      if (playerInfo_ != null) {
        // ComputeMessageSize already counts the nested length prefix, so only the 1 tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ArenaPlayerInfoResponseScPb other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copies the arena id only when the source has it set.
      if (other.HasArenaId) {
        ArenaId = other.ArenaId;
      }
      // A nested message in the source is merged into this message's own instance, which is
      // created empty first if absent, rather than replacing the reference.
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          PlayerInfo = new global::DorraTo.Net.Messages.Common.PBArenaPlayerInfo();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      // Unknown fields from the source are combined with this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Keeps reading until ReadTag returns 0 at the end of the available input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 8 and 18 are kept as unknown fields, including fields 1 and 2 sent
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter marks field 1 present; a repeated field 1 keeps the last value.
            ArenaId = input.ReadInt32();
            break;
          }
          case 18: {
            // A second occurrence of field 2 in the input merges into the same nested instance
            // instead of replacing it.
            if (playerInfo_ == null) {
              PlayerInfo = new global::DorraTo.Net.Messages.Common.PBArenaPlayerInfo();
            }
            // ReadMessage reads the length prefix and then parses that many bytes into PlayerInfo.
            input.ReadMessage(PlayerInfo);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
