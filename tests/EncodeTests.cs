/*
 * Checks that ClientPacketMgr.ConvertClsToArr turns an outgoing packet into protobuf bytes picked
 * by a packet type number, comparing results as hex. The cases cover game and payment type
 * numbers, an unset field against an explicit zero, inputs that produce no bytes, and one type
 * number that throws when handed a packet of another class.
 */
using System;
using com.torlebex.xxjn.proto;
using Xunit;

// An outgoing packet turns into the bytes of the message its type number names.
public class EncodeTests
{
    static string Encode(BasePacket packet, int pktType)
    {
        // Goes through the shared instance from getInstance; ToHexString gives uppercase hex with
        // no separators, so expected strings are written that way.
        return Convert.ToHexString(ClientPacketMgr.getInstance().ConvertClsToArr(packet, pktType).ToArray());
    }

    [Fact]
    public void BuyFistStoreWritesThePosition()
    {
        var packet = new BuyFistStorePacket { data = new BuyFistStoreRequest { pos = 3 } };
        // Tag 08 is field 1 as a varint, followed by the position 3.
        Assert.Equal("0803", Encode(packet, GameServerPktType.BUY_FIST_STORE));
    }

    [Fact]
    public void PaymentAndGameTypesWriteTheirMessages()
    {
        var recharge = new GetRechargeGiftItemPacket { data = new RechargeGiftItemRequest { entry_id = 5000000000L } };
        // 5000000000 needs five varint bytes after tag 08, seven bits each with the low group
        // first: 80 E4 97 D0 12.
        Assert.Equal("0880E497D012", Encode(recharge, PaymentServerPktType.BUY_RECHARGE_GIFT));
        var arena = new GetArenaMainPacket { data = new GetArenaMainRequest { type = 2 } };
        Assert.Equal("0802", Encode(arena, GameServerPktType.GET_ARENA_MAIN));
    }

    [Fact]
    public void UnsetFieldIsNotWrittenWhileExplicitZeroIs()
    {
        var arena = new GetArenaMainPacket { data = new GetArenaMainRequest() };
        // An unassigned field is left out entirely, so the message encodes to nothing.
        Assert.Equal("", Encode(arena, GameServerPktType.GET_ARENA_MAIN));
        arena.data.type = 0;
        Assert.Equal("0800", Encode(arena, GameServerPktType.GET_ARENA_MAIN));
    }

    [Fact]
    public void CasesThatWriteNothing()
    {
        var other = new BuyFistStorePacket { data = new BuyFistStoreRequest { pos = 3 } };
        // With these type numbers, and with -1, ConvertClsToArr returns no bytes for this packet.
        Assert.Equal("", Encode(other, GameServerPktType.EQUIP_LIST));
        Assert.Equal("", Encode(other, GameServerPktType.BOSS_PICK_PRIZE_RECEIVE));
        Assert.Equal("", Encode(other, GameServerPktType.BOSS_RETENTION_INFO));
        Assert.Equal("", Encode(other, -1));
    }

    [Fact]
    public void UnguardedCaseWithAnotherPacketClassThrows()
    {
        var other = new BuyFistStorePacket { data = new BuyFistStoreRequest { pos = 3 } };
        // Given a packet of another class, this type number ends in a NullReferenceException
        // instead of empty output.
        Assert.Throws<NullReferenceException>(() => Encode(other, GameServerPktType.GET_ARENA_MAIN));
    }
}
