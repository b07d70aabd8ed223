/*
 * Reads hand-built protobuf bytes, written as hex, into reply message classes with protobuf-net
 * and checks the fields that come out. Some tests encode a decoded message again and compare
 * bytes. Beyond plain values they check the Specified flags that tell a field sent with its
 * default value from an absent one, and repeated fields that grow by one entry per tag.
 */
using System;
using System.IO;
using com.torlebex.xxjn.proto;
using ProtoBuf;
using Xunit;

// Replies from the server, decoded from bytes as the client reads them.
public class ReplyTests
{
    static T Decode<T>(string hex)
    {
        // Deserialize reads the stream to its end, so the whole hex string is taken as one
        // message.
        return Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));
    }

    static string Encode<T>(T message)
    {
        var m = new MemoryStream();
        Serializer.Serialize(m, message);
        // ToArray returns only the bytes written, not the stream's spare capacity.
        return Convert.ToHexString(m.ToArray());
    }

    [Fact]
    public void ArenaMainScreen()
    {
        // Two empty 4A entries give two units. The empty 5A field still creates defMatrix. Then 70
        // 01 sets field 14 true and 78 05 sets field 15 to 5.
        var r = Decode<GetArenaMainResponse>("4A004A005A0070017805");
        Assert.Equal(2, r.unit.Count);
        Assert.NotNull(r.defMatrix);
        Assert.True(r.title_reward);
        Assert.Equal(5, r.type);
        Assert.False(r.arenaFameSpecified);
    }

    [Fact]
    public void ActivityFlagsAndTimedExchange()
    {
        // 08 00 sends Dial as false, so it counts as specified. 18 01 sets Week, and OnlineGift
        // never appears.
        var flags = Decode<GetAllActStateResponse>("08001801");
        Assert.True(flags.DialSpecified);
        Assert.False(flags.Dial);
        Assert.True(flags.Week);
        Assert.False(flags.OnlineGiftSpecified);

        // 10 C8 01 is 72 plus 1×128, which gives 200. The two 1A tags and the single 22 tag each
        // add one list entry.
        var exchange = Decode<GetTimeExchangeResponse>("086410C8011A001A002200");
        Assert.Equal(100, exchange.start);
        Assert.Equal(200, exchange.end);
        Assert.Equal(2, exchange.entrys.Count);
        Assert.Single(exchange.nums);
    }

    [Fact]
    public void FingerGuessingGame()
    {
        var open = Decode<GetFistOpenStateResponse>("0801120531303A3030");
        Assert.True(open.open);
        Assert.Equal("10:00", open.interval);

        var store = Decode<GetFistStoreResponse>("183C2A002A00");
        Assert.Equal(2, store.item.Count);
        Assert.Equal(60, store.leftSeconds);
        // result is absent, so its Specified flag is false while the property still reads
        // RELAX_SUCCESS.
        Assert.False(store.resultSpecified);
        Assert.Equal(RelaxResult.RELAX_SUCCESS, store.result);

        var atk = Decode<AtkFistResponse>("08071001");
        Assert.Equal(7, (int)atk.result);
        Assert.Equal(1, atk.win);
        Assert.Equal("0807", Encode(Decode<BuyFistStoreResponse>("0807")));
    }

    [Fact]
    public void SocialPageGift()
    {
        // Tags 40 and 48 are fields 8 and 9, so equip_1 is 0x65, which is 101. Tag 62 is field 12,
        // a string with a nine-byte length prefix.
        var gift = Decode<FacebookGiftResponse>("100A18142005280240654801620968747470733A2F2F78");
        Assert.Equal(10, gift.gold);
        Assert.Equal(20, gift.diamond);
        Assert.Equal(5, gift.item_1);
        Assert.Equal(2, gift.item_num_1);
        Assert.Equal(101, gift.equip_1);
        Assert.Equal(1, gift.equip_num_1);
        Assert.Equal("https://x", gift.facebook_url);
        Assert.True(Decode<GetFacebookGiftResponse>("0801").is_get_reward);
    }

    [Fact]
    public void DailyLoginReward()
    {
        var info = Decode<GetLoginRewardInfoResponse>("0A03312C3210011803");
        Assert.Equal("1,2", info.received_ids);
        Assert.Equal(1, info.state);
        Assert.Equal(3, info.login_day);
        Assert.Equal(4, Decode<ReceiveLoginRewardResponse>("0804").reward_id);
    }

    [Fact]
    public void SevenDayReward()
    {
        var info = Decode<GetSevenLandRewardResponse>("0A000A001005");
        Assert.Equal(2, info.role_buy.Count);
        Assert.Equal(5, info.land_days);
        Assert.True(Decode<SevenLandRewardResponse>("0800").resultSpecified);
        // A purchase record keeps the fields it receives through a read and a write.
        Assert.Equal("0A0208051005", Encode(Decode<GetSevenLandRewardResponse>("0A0208051005")));
    }

    [Fact]
    public void LevelReward()
    {
        Assert.Equal(3, (int)Decode<LevelRewardResponse>("0803").result);
    }

    [Fact]
    public void RechargeGift()
    {
        // Tag 15 is field 2 as fixed32; the little-endian bytes 0000D040 give 0x40D00000, which is
        // 6.5. Tags 68 and 70 are fields 13 and 14.
        var item = Decode<RechargeGiftItem>("0801150000D04068097004");
        Assert.Equal(1, item.id);
        Assert.Equal(6.5f, item.cost);
        Assert.Equal(9, item.item_5);
        Assert.Equal(4, item.item_num_5);

        var reply = Decode<RechargeGiftItemResponse>("08001200");
        Assert.True(reply.resultSpecified);
        Assert.NotNull(reply.role_buy);
    }

    [Fact]
    public void SpendingGift()
    {
        var r = Decode<GetCostGiftResponse>("1A0022002200282C");
        Assert.Single(r.entrys);
        Assert.Equal(2, r.role_buy.Count);
        Assert.Equal(44, r.cost_diamond);
    }

    [Fact]
    public void DailyFirstAndOverflowTopUp()
    {
        // 9A 01 is the varint 154, which is field 19 with length-delimited wire type, holding
        // three string bytes.
        var daily = Decode<DailyRechargeItem>("1D0000D0409A0103673031");
        Assert.Equal(6.5f, daily.rmb_cost);
        Assert.Equal("g01", daily.google_id);

        var total = Decode<DailyTotalRechargeItem>("080215A4707D3F6807");
        Assert.Equal(2, total.id);
        Assert.Equal(0.99f, total.rmb_cost);
        Assert.Equal(7, total.item_5);

        Assert.True(Decode<DailyRechargeGiftResponse>("0800").resultSpecified);
        Assert.Equal(5, Decode<GetOverflowGiftStatusResponse>("0805").entry_id);
        Assert.Equal(2, (int)Decode<OverflowGiftResponse>("0802").result);
        Assert.True(Decode<FirstRechargeGiftResponse>("0800").resultSpecified);
    }

    [Fact]
    public void Carnival()
    {
        var level = Decode<CarnivalRoleLevelResponse>("08141001");
        Assert.Equal(20, level.role_lv);
        Assert.Equal(1, level.has_reward);
        Assert.True(Decode<CarnivalRoleLevelRewardResponse>("0800").resultSpecified);

        // 10 00 sends has_reward as zero, so it is specified even though the value is the default.
        var pass = Decode<CarnivalEctypePassResponse>("0A000A001000");
        Assert.Equal(2, pass.ectype_pass_lst.Count);
        Assert.True(pass.has_rewardSpecified);
        Assert.Equal(0, pass.has_reward);
    }

    [Fact]
    public void RoleRecordKeepsFieldsItDoesNotDeclare()
    {
        // 80 80 80 80 10 shifts 0x10 by 28 bits, giving 2^32. AA 01 twice makes two activity
        // entries. The trailing F0 01 05 is field 30, which no assertion reads, yet the re-encoded
        // bytes still contain it.
        const string hex = "088080808010AA0100AA0100BA0100F00105";
        var roler = Decode<Roler>(hex);
        Assert.Equal(4294967296L, roler.rolerId);
        Assert.Equal(2, roler.activity.Count);
        Assert.NotNull(roler.is_open_operation_activity);
        Assert.Equal(hex, Encode(roler));
    }

    [Fact]
    public void BattleAndShipUnits()
    {
        // Tags 29 and 31 are doubles in fields 5 and 6. 9A 01 and A2 01 wrap nested skill messages
        // of four and two bytes.
        var battle = Decode<BattleUnit>("29000000000000F83F3100000000000004409A010408011002A201020803A80105");
        Assert.Equal(1.5, battle.curHp);
        Assert.Equal(2.5, battle.hp);
        Assert.Equal(2, battle.equipSkill[0].level);
        Assert.Equal(3, battle.soulSkill[0].id);
        Assert.Equal(5, battle.quality);

        // Two separate 20 tags fill equipId unpacked, in order, as 1 and 2. 60 0A sets level to
        // 10.
        var ship = Decode<ShipUnit>("110000000000E057401A02080720012002600A");
        Assert.Equal(95.5, ship.morale);
        Assert.Equal(7, ship.skill[0].id);
        Assert.Equal(new[] { 1, 2 }, ship.equipId);
        Assert.Equal(10, ship.level);
    }
}
