using System;
using com.torlebex.xxjn.proto;

// Encodes a request to buy the item at a shop position, as the client does before sending it.
int pos;
if (args.Length != 1 || !int.TryParse(args[0], out pos))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <shop position>");
    return 1;
}
var packet = new BuyFistStorePacket { data = new BuyFistStoreRequest { pos = pos } };
var bytes = ClientPacketMgr.getInstance().ConvertClsToArr(packet, GameServerPktType.BUY_FIST_STORE).ToArray();
Console.WriteLine("type " + GameServerPktType.BUY_FIST_STORE + ": " + BitConverter.ToString(bytes).Replace('-', ' '));
return 0;
