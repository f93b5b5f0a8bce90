/*
 * Checks that the wire messages keep their values through protobuf encoding and parsing. The cases
 * cover Any frames packed in a battle record, presence of optional fields set to zero, repeated
 * fields, 64-bit and negative values, and the merge rules. Equality after a round trip compares
 * every field, including field presence.
 */
using DorraTo.Battle.Record;
using DorraTo.Net.Messages.Arena;
using DorraTo.Net.Messages.Common;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// Serialises the message and parses the bytes back with a parser built on the spot, so any
    /// message type with a parameterless constructor works.
    /// </summary>
    static T RoundTrip<T>(T message) where T : IMessage<T>, new() =>
        new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());

    [Fact]
    public void BattleRecordWithUnitsAndFramesRoundTrips()
    {
        var record = new BattleRecordPb { BattleId = 7, TickInterval = 100, SrcName = "red", TarName = "blue", BattleResult = 1 };
        record.SrcUnits.Add(new BattleUnitDataPb { Id = 1, Level = 10, Scale = 1.5f, Properties = { 100, 200 } });
        record.TarUnits.Add(new BattleUnitDataPb { Id = 2, Level = 0, AtkSkillIds = { 500 } });
        record.Frames.Add(Any.Pack(new BuffActionFramePb { FrameType = 1, BuffId = 3, EffectValue = -40, ResultToDeath = true }));
        record.Frames.Add(Any.Pack(new BuffAttachActionFramePb { FrameType = 2, AttachData = new BuffAttachDataPb { BuffId = 3, CasterId = 1, TargetId = 2 } }));

        var parsed = BattleRecordPb.Parser.ParseFrom(record.ToByteArray());

        Assert.Equal(record, parsed);
        // Level was set to 0 explicitly, so it is still present after the round trip, while Scale
        // was never set.
        Assert.True(parsed.TarUnits[0].HasLevel);
        Assert.False(parsed.TarUnits[0].HasScale);
        // Is checks the type URL in the Any against the descriptor without unpacking it.
        Assert.True(parsed.Frames[0].Is(BuffActionFramePb.Descriptor));
        Assert.True(parsed.Frames[0].Unpack<BuffActionFramePb>().ResultToDeath);
        Assert.Equal(2, parsed.Frames[1].Unpack<BuffAttachActionFramePb>().AttachData.TargetId);
    }

    [Fact]
    public void ArenaRequestsKeepPresenceAndResponseRoundTrips()
    {
        var info = new ArenaPlayerInfoRequestCsPb { ArenaId = 0, PlayerId = 9 };
        // Clearing PlayerId removes its presence even though a value had been assigned.
        info.ClearPlayerId();
        var parsedInfo = RoundTrip(info);
        Assert.True(parsedInfo.HasArenaId);
        Assert.False(parsedInfo.HasPlayerId);
        // Only ArenaId goes on the wire: tag 8 is field 1 as a varint (1 << 3 | 0), followed by
        // its value 0.
        Assert.Equal(new byte[] { 8, 0 }, info.ToByteArray());

        // RecordId set to 0 still counts as present, while the unset ArenaId does not.
        var record = RoundTrip(new ArenaPlayerRecordRequestCsPb { RecordId = 0 });
        Assert.False(record.HasArenaId);
        Assert.True(record.HasRecordId);

        var response = new ArenaPlayerInfoResponseScPb
        {
            ArenaId = 3,
            PlayerInfo = new PBArenaPlayerInfo { PlayerId = 9, PlayerName = "Ann", PlayerLevel = 0 },
        };
        var parsedResponse = RoundTrip(response);
        Assert.Equal(response, parsedResponse);
        Assert.True(parsedResponse.PlayerInfo.HasPlayerLevel);
    }

    [Fact]
    public void GridItemAndFormationSlotRoundTrip()
    {
        var item = new PBGridItem
        {
            Id = 5, Name = "chest", Avatar = 1L << 40,
            Position = new PBVector3 { X = 1.5f, Y = 0, Z = -2 },
            Rotation = new PBVector3 { Y = 90 },
        };
        var parsedItem = RoundTrip(item);
        Assert.Equal(item, parsedItem);
        Assert.Equal(-2, parsedItem.Position.Z);
        Assert.False(parsedItem.HasLevel);

        var slot = new PBBattleFormationDetailSlot { SlotId = 1, ItemName = "pup", Attributes = { 10, 20, 30 }, Resistances = { 5 } };
        var parsedSlot = RoundTrip(slot);
        Assert.Equal(slot, parsedSlot);
        Assert.Equal(new[] { 10, 20, 30 }, parsedSlot.Attributes);
    }

    [Fact]
    public void BuffAttachDataMergesFromMessageAndBytes()
    {
        var data = new BuffAttachDataPb { BuffId = 1, Remaining = 3 };
        // Fields set in the source overwrite and unset ones are kept. BuffId stays 1, Remaining
        // goes from 3 to 2, and BuffLevel becomes 4.
        data.MergeFrom(new BuffAttachDataPb { Remaining = 2, BuffLevel = 4 });
        Assert.Equal((1, 2, 4), (data.BuffId, data.Remaining, data.BuffLevel));

        // Merging from bytes follows the same rule: only ResultType is on the wire, so the earlier
        // values stay.
        data.MergeFrom(new BuffAttachDataPb { ResultType = 15 }.ToByteArray());
        Assert.Equal((1, 2, 15), (data.BuffId, data.Remaining, data.ResultType));
        Assert.Equal(data, BuffAttachDataPb.Parser.ParseFrom(data.ToByteArray()));
    }
}
