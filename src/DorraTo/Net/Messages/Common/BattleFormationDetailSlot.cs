/*
 * Defines the PBBattleFormationDetailSlot protobuf message and the static holder that builds its
 * file descriptor. The message has nine optional 32-bit integer fields, two repeated integer lists
 * and an optional string. Presence of the integer fields is tracked by one bit each in _hasBits0,
 * and presence of ItemName by whether itemName_ is null. Writing goes WriteTo → InternalWriteTo,
 * with CalculateSize giving the byte count for the same rules. Reading goes Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognised ones in _unknownFields so they are written back out. The Descriptor properties read
 * from the holder's static descriptor, so that holder's static constructor runs before any
 * reflection use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraTo.Net.Messages.Common {

  /// <summary>Holder for reflection information generated from protos/WorldMessages/common/BattleFormationDetailSlot.proto</summary>
  public static class BattleFormationDetailSlotReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/WorldMessages/common/BattleFormationDetailSlot.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once by the static constructor; it is never reassigned after
      // that.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the first access to Descriptor, decoding the embedded serialized file
    /// descriptor and building the runtime descriptor from it.
    /// </summary>
    static BattleFormationDetailSlotReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjtwcm90b3MvV29ybGRNZXNzYWdlcy9jb21tb24vQmF0dGxlRm9ybWF0aW9u",
            "RGV0YWlsU2xvdC5wcm90bxIdTWV0YVZpcnVzLk5ldC5NZXNzYWdlcy5Db21t",
            "b24iyAMKG1BCQmF0dGxlRm9ybWF0aW9uRGV0YWlsU2xvdBITCgZzbG90SWQY",
            "ASABKAVIAIgBARIVCghpdGVtVHlwZRgCIAEoBUgBiAEBEhMKBml0ZW1JZBgD",
            "IAEoBUgCiAEBEhYKCWl0ZW1SZXNJZBgEIAEoBUgDiAEBEhYKCWl0ZW1MZXZl",
            "bBgFIAEoBUgEiAEBEhgKC2l0ZW1RdWFsaXR5GAYgASgFSAWIAQESGAoLY2hh",
            "cmFjdGVySWQYByABKAVIBogBARIYCgtncm93VGFibGVJZBgIIAEoBUgHiAEB",
            "EhsKDmxldmVsVXBUYWJsZUlkGAkgASgFSAiIAQESEgoKYXR0cmlidXRlcxgK",
            "IAMoBRITCgtyZXNpc3RhbmNlcxgLIAMoBRIVCghpdGVtTmFtZRgMIAEoCUgJ",
            "iAEBQgkKB19zbG90SWRCCwoJX2l0ZW1UeXBlQgkKB19pdGVtSWRCDAoKX2l0",
            "ZW1SZXNJZEIMCgpfaXRlbUxldmVsQg4KDF9pdGVtUXVhbGl0eUIOCgxfY2hh",
            "cmFjdGVySWRCDgoMX2dyb3dUYWJsZUlkQhEKD19sZXZlbFVwVGFibGVJZEIL",
            "CglfaXRlbU5hbWVCSAokY29tLm1ldGF2aXJ1cy5uZXQubWVzc2FnZXMucGIu",
            "Y29tbW9uQh5CYXR0bGVGb3JtYXRpb25EZXRhaWxTbG90UGJPdXRQAWIGcHJv",
            "dG8z"));
      // The empty array means this file depends on no other descriptor files. The first name list
      // maps every message field to its C# property. The second names the presence groups, one per
      // optional field, which is why the repeated Attributes and Resistances are absent from it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraTo.Net.Messages.Common.PBBattleFormationDetailSlot), global::DorraTo.Net.Messages.Common.PBBattleFormationDetailSlot.Parser, new[]{ "SlotId", "ItemType", "ItemId", "ItemResId", "ItemLevel", "ItemQuality", "CharacterId", "GrowTableId", "LevelUpTableId", "Attributes", "Resistances", "ItemName" }, new[]{ "SlotId", "ItemType", "ItemId", "ItemResId", "ItemLevel", "ItemQuality", "CharacterId", "GrowTableId", "LevelUpTableId", "ItemName" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The debugger display calls ToString, so inspecting an instance shows its JSON diagnostic form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PBBattleFormationDetailSlot : pb::IMessage<PBBattleFormationDetailSlot>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire that no case in InternalMergeFrom recognises; it stays null
    /// until one arrives, and WriteTo and CalculateSize include it when present.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per integer field, in field order: 1 for SlotId, 2 for ItemType, and so on
    /// up to 256 for LevelUpTableId. A field reads as its default unless its bit is set.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// A single shared parser whose factory creates an empty message, so each parsed instance
    /// starts with all presence bits cleared.
    /// </summary>
    private static readonly pb::MessageParser<PBBattleFormationDetailSlot> _parser = new pb::MessageParser<PBBattleFormationDetailSlot>(() => new PBBattleFormationDetailSlot());
    /// <summary>
    /// The two lists are created once per instance and exposed only through getters, so callers
    /// change their contents but never replace them.
    /// </summary>
    private readonly pbc::RepeatedField<int> attributes_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> resistances_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Check argument for nulls in externally visible method", Justification = "Parameter being null is a programming error.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression")]
    public static pb::MessageParser<PBBattleFormationDetailSlot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DorraTo.Net.Messages.Common.BattleFormationDetailSlotReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PBBattleFormationDetailSlot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PBBattleFormationDetailSlot(PBBattleFormationDetailSlot other) : this() {
      // Copying the whole mask together with every backing field keeps presence identical,
      // including fields whose value was left behind by a Clear call.
      _hasBits0 = other._hasBits0;
      slotId_ = other.slotId_;
      itemType_ = other.itemType_;
      itemId_ = other.itemId_;
      itemResId_ = other.itemResId_;
      itemLevel_ = other.itemLevel_;
      itemQuality_ = other.itemQuality_;
      characterId_ = other.characterId_;
      growTableId_ = other.growTableId_;
      levelUpTableId_ = other.levelUpTableId_;
      // The lists are cloned rather than shared, so edits to the copy's Attributes or Resistances
      // do not reach the source.
      attributes_ = other.attributes_.Clone();
      resistances_ = other.resistances_.Clone();
      itemName_ = other.itemName_;
      // Unknown fields are cloned too, so both instances still write the same unrecognised data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PBBattleFormationDetailSlot Clone() {
      // Delegates to the copy constructor, giving an independent copy of the lists and the unknown
      // fields.
      return new PBBattleFormationDetailSlot(this);
    }

    /// <summary>Field number for the "slotId" field.</summary>
    public const int SlotIdFieldNumber = 1;
    private readonly static int SlotIdDefaultValue = 0;

    private int slotId_;
    /// <summary>
    /// 占位器Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SlotId {
      // When bit 1 is clear the stored value is ignored, so a field that was set and then cleared
      // reads as 0 even though slotId_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return slotId_; } else { return SlotIdDefaultValue; } }
      set {
        // Setting marks the field present even when the value is 0, so an explicit 0 is still
        // written to the wire.
        _hasBits0 |= 1;
        slotId_ = value;
      }
    }
    /// <summary>Gets whether the "slotId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSlotId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "slotId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSlotId() {
      // Only the presence bit is cleared; the backing value stays in place but is masked out by
      // the getter, HasSlotId and serialization.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 2;
    private readonly static int ItemTypeDefaultValue = 0;

    private int itemType_;
    /// <summary>
    /// 物品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      // Same pattern as SlotId, using bit 2 of _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return itemType_; } else { return ItemTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        itemType_ = value;
      }
    }
    /// <summary>Gets whether the "itemType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "itemType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private readonly static int ItemIdDefaultValue = 0;

    private int itemId_;
    /// <summary>
    /// 物品Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      // Bit 4 of _hasBits0 tracks ItemId.
      get { if ((_hasBits0 & 4) != 0) { return itemId_; } else { return ItemIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        itemId_ = value;
      }
    }
    /// <summary>Gets whether the "itemId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "itemId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "itemResId" field.</summary>
    public const int ItemResIdFieldNumber = 4;
    private readonly static int ItemResIdDefaultValue = 0;

    private int itemResId_;
    /// <summary>
    /// 物品资源Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemResId {
      get { if ((_hasBits0 & 8) != 0) { return itemResId_; } else { return ItemResIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        itemResId_ = value;
      }
    }
    /// <summary>Gets whether the "itemResId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemResId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "itemResId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemResId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "itemLevel" field.</summary>
    public const int ItemLevelFieldNumber = 5;
    private readonly static int ItemLevelDefaultValue = 0;

    private int itemLevel_;
    /// <summary>
    /// 物品等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemLevel {
      // Bit 16 of _hasBits0 tracks ItemLevel.
      get { if ((_hasBits0 & 16) != 0) { return itemLevel_; } else { return ItemLevelDefaultValue; } }
      set {
        _hasBits0 |= 16;
        itemLevel_ = value;
      }
    }
    /// <summary>Gets whether the "itemLevel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemLevel {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "itemLevel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemLevel() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "itemQuality" field.</summary>
    public const int ItemQualityFieldNumber = 6;
    private readonly static int ItemQualityDefaultValue = 0;

    private int itemQuality_;
    /// <summary>
    /// 物品品质
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemQuality {
      get { if ((_hasBits0 & 32) != 0) { return itemQuality_; } else { return ItemQualityDefaultValue; } }
      set {
        _hasBits0 |= 32;
        itemQuality_ = value;
      }
    }
    /// <summary>Gets whether the "itemQuality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemQuality {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "itemQuality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemQuality() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "characterId" field.</summary>
    public const int CharacterIdFieldNumber = 7;
    private readonly static int CharacterIdDefaultValue = 0;

    private int characterId_;
    /// <summary>
    /// 角色Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharacterId {
      // Bit 64 of _hasBits0 tracks CharacterId.
      get { if ((_hasBits0 & 64) != 0) { return characterId_; } else { return CharacterIdDefaultValue; } }
      set {
        _hasBits0 |= 64;
        characterId_ = value;
      }
    }
    /// <summary>Gets whether the "characterId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCharacterId {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "characterId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCharacterId() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "growTableId" field.</summary>
    public const int GrowTableIdFieldNumber = 8;
    private readonly static int GrowTableIdDefaultValue = 0;

    private int growTableId_;
    /// <summary>
    /// 成长表Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GrowTableId {
      get { if ((_hasBits0 & 128) != 0) { return growTableId_; } else { return GrowTableIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        growTableId_ = value;
      }
    }
    /// <summary>Gets whether the "growTableId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGrowTableId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "growTableId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGrowTableId() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "levelUpTableId" field.</summary>
    public const int LevelUpTableIdFieldNumber = 9;
    private readonly static int LevelUpTableIdDefaultValue = 0;

    private int levelUpTableId_;
    /// <summary>
    /// 升级表Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelUpTableId {
      // Bit 256 is the highest presence bit in use, so nine bits of the mask are taken.
      get { if ((_hasBits0 & 256) != 0) { return levelUpTableId_; } else { return LevelUpTableIdDefaultValue; } }
      set {
        _hasBits0 |= 256;
        levelUpTableId_ = value;
      }
    }
    /// <summary>Gets whether the "levelUpTableId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevelUpTableId {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "levelUpTableId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevelUpTableId() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 shifted left by 3 with wire type 2 (10 × 8 + 2), so the list is written
    /// packed as one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_attributes_codec
        = pb::FieldCodec.ForInt32(82);
    /// <summary>
    /// 人物属性列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Attributes {
      get { return attributes_; }
    }

    /// <summary>Field number for the "resistances" field.</summary>
    public const int ResistancesFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 × 8 + 2, the packed form for Resistances.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resistances_codec
        = pb::FieldCodec.ForInt32(90);
    /// <summary>
    /// 元素抗性列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Resistances {
      get { return resistances_; }
    }

    /// <summary>Field number for the "itemName" field.</summary>
    public const int ItemNameFieldNumber = 12;
    private readonly static string ItemNameDefaultValue = "";

    private string itemName_;
    /// <summary>
    /// 物品名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemName {
      // Presence of the string is carried by null instead of a bit, so an unset name reads as the
      // empty string.
      get { return itemName_ ?? ItemNameDefaultValue; }
      set {
        // Null is rejected here; ClearItemName is the only way to make the name absent again.
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "itemName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemName {
      // A name explicitly set to "" counts as present and is still serialized.
      get { return itemName_ != null; }
    }
    /// <summary>Clears the value of the "itemName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemName() {
      itemName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast and compares
      // unequal.
      return Equals(other as PBBattleFormationDetailSlot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PBBattleFormationDetailSlot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, which substitute the default value when a presence
      // bit is clear.
      if (SlotId != other.SlotId) return false;
      if (ItemType != other.ItemType) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemResId != other.ItemResId) return false;
      if (ItemLevel != other.ItemLevel) return false;
      if (ItemQuality != other.ItemQuality) return false;
      if (CharacterId != other.CharacterId) return false;
      if (GrowTableId != other.GrowTableId) return false;
      if (LevelUpTableId != other.LevelUpTableId) return false;
      // The lists are compared element by element in order.
      if(!attributes_.Equals(other.attributes_)) return false;
      if(!resistances_.Equals(other.resistances_)) return false;
      if (ItemName != other.ItemName) return false;
      // Two messages that agree on every known field still differ if they carry different unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field is XORed into the seed 1; absent scalar fields and a null unknown-field
      // set leave it untouched.
      int hash = 1;
      if (HasSlotId) hash ^= SlotId.GetHashCode();
      if (HasItemType) hash ^= ItemType.GetHashCode();
      if (HasItemId) hash ^= ItemId.GetHashCode();
      if (HasItemResId) hash ^= ItemResId.GetHashCode();
      if (HasItemLevel) hash ^= ItemLevel.GetHashCode();
      if (HasItemQuality) hash ^= ItemQuality.GetHashCode();
      if (HasCharacterId) hash ^= CharacterId.GetHashCode();
      if (HasGrowTableId) hash ^= GrowTableId.GetHashCode();
      if (HasLevelUpTableId) hash ^= LevelUpTableId.GetHashCode();
      // The lists are mixed in unconditionally, because an empty list is their default.
      hash ^= attributes_.GetHashCode();
      hash ^= resistances_.GetHashCode();
      if (HasItemName) hash ^= ItemName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic text that the debugger display also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each scalar is written only when its presence bit is set. The tag is the field number × 8
      // with wire type 0, so SlotId (field 1) uses tag 8 and LevelUpTableId (field 9) uses 72.
      if (HasSlotId) {
        output.WriteRawTag(8);
        output.WriteInt32(SlotId);
      }
      if (HasItemType) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemType);
      }
      if (HasItemId) {
        output.WriteRawTag(24);
        output.WriteInt32(ItemId);
      }
      if (HasItemResId) {
        output.WriteRawTag(32);
        output.WriteInt32(ItemResId);
      }
      if (HasItemLevel) {
        output.WriteRawTag(40);
        output.WriteInt32(ItemLevel);
      }
      if (HasItemQuality) {
        output.WriteRawTag(48);
        output.WriteInt32(ItemQuality);
      }
      if (HasCharacterId) {
        output.WriteRawTag(56);
        output.WriteInt32(CharacterId);
      }
      if (HasGrowTableId) {
        output.WriteRawTag(64);
        output.WriteInt32(GrowTableId);
      }
      if (HasLevelUpTableId) {
        output.WriteRawTag(72);
        output.WriteInt32(LevelUpTableId);
      }
      // Empty lists write nothing; non-empty ones are written as one packed block using the codec
      // tags 82 and 90.
      attributes_.WriteTo(ref output, _repeated_attributes_codec);
      resistances_.WriteTo(ref output, _repeated_resistances_codec);
      if (HasItemName) {
        // Tag 98 is field 12 × 8 + 2, a length-delimited string.
        output.WriteRawTag(98);
        output.WriteString(ItemName);
      }
      // Unrecognised fields captured during parsing are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Follows exactly the same presence rules as InternalWriteTo, so the computed size matches
      // the bytes written.
      int size = 0;
      if (HasSlotId) {
        // The 1 is the single-byte tag. A value of 300 takes 2 varint bytes, so the field adds 3;
        // a negative value is encoded as 10 bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SlotId);
      }
      if (HasItemType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      if (HasItemId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (HasItemResId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemResId);
      }
      if (HasItemLevel) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemLevel);
      }
      if (HasItemQuality) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemQuality);
      }
      if (HasCharacterId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharacterId);
      }
      if (HasGrowTableId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GrowTableId);
      }
      if (HasLevelUpTableId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelUpTableId);
      }
      // Includes the tag, the length prefix and the packed varints; an empty list adds 0.
      size += attributes_.CalculateSize(_repeated_attributes_codec);
      size += resistances_.CalculateSize(_repeated_resistances_codec);
      if (HasItemName) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, and the 1 is tag 98.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PBBattleFormationDetailSlot other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields absent there keep their
      // current value here.
      if (other.HasSlotId) {
        SlotId = other.SlotId;
      }
      if (other.HasItemType) {
        ItemType = other.ItemType;
      }
      if (other.HasItemId) {
        ItemId = other.ItemId;
      }
      if (other.HasItemResId) {
        ItemResId = other.ItemResId;
      }
      if (other.HasItemLevel) {
        ItemLevel = other.ItemLevel;
      }
      if (other.HasItemQuality) {
        ItemQuality = other.ItemQuality;
      }
      if (other.HasCharacterId) {
        CharacterId = other.CharacterId;
      }
      if (other.HasGrowTableId) {
        GrowTableId = other.GrowTableId;
      }
      if (other.HasLevelUpTableId) {
        LevelUpTableId = other.LevelUpTableId;
      }
      // Lists are appended, not replaced: merging [1,2] into [3] gives [3,1,2].
      attributes_.Add(other.attributes_);
      resistances_.Add(other.resistances_);
      if (other.HasItemName) {
        ItemName = other.ItemName;
      }
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom, which merges into this instance rather than
      // resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, such as a field number unknown here, is kept in
            // _unknownFields so it survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case uses the setter, so reading a field also sets its presence bit; a field that
          // repeats in the input keeps its last value.
          case 8: {
            SlotId = input.ReadInt32();
            break;
          }
          case 16: {
            ItemType = input.ReadInt32();
            break;
          }
          case 24: {
            ItemId = input.ReadInt32();
            break;
          }
          case 32: {
            ItemResId = input.ReadInt32();
            break;
          }
          case 40: {
            ItemLevel = input.ReadInt32();
            break;
          }
          case 48: {
            ItemQuality = input.ReadInt32();
            break;
          }
          case 56: {
            CharacterId = input.ReadInt32();
            break;
          }
          case 64: {
            GrowTableId = input.ReadInt32();
            break;
          }
          case 72: {
            LevelUpTableId = input.ReadInt32();
            break;
          }
          // Both encodings are accepted: 82 for a packed block and 80 (10 × 8 + 0) for a single
          // unpacked value, and both append to the list.
          case 82:
          case 80: {
            attributes_.AddEntriesFrom(ref input, _repeated_attributes_codec);
            break;
          }
          case 90:
          // 90 is the packed form and 88 the unpacked form of field 11, each appending to
          // Resistances.
          case 88: {
            resistances_.AddEntriesFrom(ref input, _repeated_resistances_codec);
            break;
          }
          case 98: {
            // The setter marks the name present, even when the string read is empty.
            ItemName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
