/*
 * Pins down the serializer rules that the message round trips depend on: subtypes, exact types,
 * enum ranges, unknown fields, merging and empty input. Most checks go through the Wire helpers,
 * which work on raw byte arrays. ThroughBase writes and reads one message declared as a base type.
 * The expected bytes are hand-built protobuf: each key byte is the field number shifted left three
 * bits, combined with the wire type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Communication;
using VelmeNix.Client.Api.V1.Duels;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle;
using Xunit;

/// <summary>
/// The rules the round trips rest on: subtypes, exact types, enum ranges, unknown fields, merging
/// and empty messages.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Never registered with the serializer, so it stands in for a subclass the writer has no tag
    /// for.
    /// </summary>
    class WiderWindow : Window { }

    /// <summary>
    /// Writes one Base128-length-prefixed item under field 1, declared as baseType, then reads it
    /// back from the start. Null is passed as the target, so the reader must create the object
    /// itself and pick the concrete type from the stream.
    /// </summary>
    static object ThroughBase(object message, Type baseType)
    {
        var model = new ProtoSerializer();
        var stream = new MemoryStream();
        model.SerializeWithLengthPrefix(stream, message, baseType, PrefixStyle.Base128, 1);
        stream.Position = 0;
        return model.DeserializeWithLengthPrefix(stream, null, baseType, PrefixStyle.Base128, 1);
    }

    [Fact]
    public void SubtypeWrittenThroughItsBaseComesBackAsThatSubtype()
    {
        var equip = new AddAndEquipMessage { id = "bean", mechId = "m", slotNumber = 3, completedQuests = new Collection<string> { "q1", "q2" } };
        var command = new PublishChatMessageCommand { Channel = new PlayerChannel { PlayerId = "p" }, Message = "hi" };

        var equipBack = Assert.IsType<AddAndEquipMessage>(ThroughBase(equip, typeof(AbstractMessage)));
        var channelBack = Assert.IsType<PlayerChannel>(Wire.RoundTrip(command).Channel);

        Assert.Equal(("bean", "m", 3), (equipBack.id, equipBack.mechId, equipBack.slotNumber));
        Assert.Equal(new[] { "q1", "q2" }, equipBack.completedQuests);
        Assert.Equal("p", channelBack.PlayerId);
    }

    [Fact]
    public void SubclassTheWriterDoesNotListIsRefused()
    {
        // Writing ScoreLineMessage through AbstractMessage throws InvalidOperationException; it is
        // not converted to the base type.
        Assert.Throws<InvalidOperationException>(() => ThroughBase(new ScoreLineMessage { playerId = "p" }, typeof(AbstractMessage)));
        Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new GetClansByNameQuery { Window = new WiderWindow { Start = 1 } }));
    }

    [Fact]
    public void EnumValueOutsideItsMembersIsRefusedBothWays()
    {
        // Nine is not a RenameError member, so both writing and reading fail. The bytes 0x08 0x09
        // mean field 1 as a varint with value 9.
        Assert.Throws<ProtoException>(() => Wire.Bytes((RenameError)9));
        Assert.Throws<ProtoException>(() => Wire.Read<RenameError>(0x08, 0x09));
        Assert.Throws<ProtoException>(() => Wire.Bytes(new RenameResponse { errors = new Collection<RenameError> { (RenameError)9 } }));
        Assert.Throws<ProtoException>(() => Wire.Read<RenameResponse>(0x08, 0x09));
    }

    [Fact]
    public void EnumHasOneWireValueAtTheRootAndInAMember()
    {
        // 0x18 is field 3 as a varint, so Relation sits at field 3 and Friend is value 1. At the
        // root the same value is written under field 1.
        Assert.Equal(new byte[] { 0x18, 0x01 }, Wire.Bytes(new InviteDuelMateRequest { Relation = Relation.Friend }));
        Assert.Equal(new byte[] { 0x08, 0x01 }, Wire.Bytes(Relation.Friend));
        Assert.Equal(Relation.ClanMate, Wire.Read<Relation>(0x08, 0x02));
    }

    [Fact]
    public void FieldTheReaderDoesNotKnowIsSkipped()
    {
        // field 9 varint 5, field 10 string "A", then Start = 3 and End = 4
        var window = Wire.Read<Window>(0x48, 0x05, 0x52, 0x01, 0x41, 0x08, 0x03, 0x10, 0x04);

        // 0x48 is field 9 as a varint and 0x52 is field 10 with a length of 1. Both are skipped,
        // and then fields 1 and 2 set Start to 3 and End to 4.
        Assert.Equal((3, 4), (window.Start, window.End));
    }

    [Fact]
    public void ReadingIntoAnExistingObjectAppendsListsAndOverwritesScalars()
    {
        var existing = new GarageRequestMessage { questLastModificationViewed = 1, questsLastModificationViewed = new List<IdWithLong> { new IdWithLong { value = 1 } } };
        var incoming = Wire.Bytes(new GarageRequestMessage { questLastModificationViewed = 2, questsLastModificationViewed = new List<IdWithLong> { new IdWithLong { value = 2 } } });

        // Passing existing as the target makes the reader fill that same instance instead of
        // creating a new one.
        var merged = new ProtoSerializer().Deserialize(new MemoryStream(incoming), existing, typeof(GarageRequestMessage));

        Assert.Same(existing, merged);
        Assert.Equal(2, existing.questLastModificationViewed);
        Assert.Equal(new long[] { 1, 2 }, existing.questsLastModificationViewed.ConvertAll(q => q.value));
    }

    [Fact]
    public void EmptyMessageStillYieldsAnObject()
    {
        // Zero bytes still give a default Window. The bare AbstractMessage also stays the base
        // type and is not turned into a subtype.
        Assert.Equal((0, 0), (Wire.Read<Window>().Start, Wire.Read<Window>().End));
        Assert.IsType<AbstractMessage>(Wire.Read<AbstractMessage>());
    }

    [Fact]
    public void RepeatedEnumIsReadPackedAndUnpacked()
    {
        var expected = new[] { RenameError.NAME_INVALID, RenameError.RENAME_COOLING };

        // Unpacked form: two separate field 1 varints. Packed form: 0x0A is field 1
        // length-delimited, with length 2 followed by values 1 and 3.
        Assert.Equal(expected, Wire.Read<RenameResponse>(0x08, 0x01, 0x08, 0x03).errors);
        Assert.Equal(expected, Wire.Read<RenameResponse>(0x0A, 0x02, 0x01, 0x03).errors);
    }
}
