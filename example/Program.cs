/*
 * Runs a client-server round trip in memory. A stage clear message is serialized, and its bytes
 * become the Payload of a MessagePacket inside a RequestPacket, which is then serialized in turn.
 * The reading side decodes the outer packet first, then uses MessageType to choose the type for
 * the inner payload, because the payload bytes carry no type of their own. A ResultPacket is then
 * written and read back the same way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SyreTec;

var model = new PrecompiledSerializer();

byte[] Write(object value)
{
    var stream = new MemoryStream();
    model.Serialize(stream, value);
    // ToArray copies everything written, whatever the stream position, so no rewind is needed
    // after Serialize.
    return stream.ToArray();
}

// The new stream starts at position 0. The returned object is cast to T, so a value of another
// type throws InvalidCastException.
T Read<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

// Client: a stage clear request, wrapped in a MessagePacket and a RequestPacket.
var clear = new StageClearRequestMessage
{
    Stage = 12,
    Score = 48200,
    IsSuccess = true,
    PlayType = PlayType.TIMEATTACK,
    ItemUse = new List<ItemInfo> { new ItemInfo { ItemID = 3, Count = 1 }, new ItemInfo { ItemID = 7, Count = 2 } },
    PlayLog = new PlayLogInfo { BrokenBlocks = 130, CreatedPowerBlocks = 4, ClearLevelTouchNumber = 21, UseSkills = 2 },
};
var request = new RequestPacket
{
    RequestMessage = new MessagePacket { MessageType = MessageType.ReqBattleClear, Payload = Write(clear) },
    AuthInfo = new AuthenticationInfo { AuthType = AuthenticaionType.kGoogle, Payload = new byte[] { 0x51, 0x52 } },
    Platform = DevicePlatformType.DP_ANDROID,
    DeviceID = "device-0001",
    Region = "JP",
    Version = "1.4.0",
};
byte[] requestBytes = Write(request);
Console.WriteLine($"RequestPacket: {requestBytes.Length} bytes");
Console.WriteLine(Convert.ToHexString(requestBytes));

// Server: read the packet and decode its payload by the message type.
var received = Read<RequestPacket>(requestBytes);
Console.WriteLine($"{received.DeviceID} {received.Region} {received.Version} platform {(int)received.Platform} auth {received.AuthInfo.AuthType}");
// Only ReqBattleClear is decoded here; any other message type leaves the payload unread.
if (received.RequestMessage.MessageType == MessageType.ReqBattleClear)
{
    var stage = Read<StageClearRequestMessage>(received.RequestMessage.Payload);
    Console.WriteLine($"ReqBattleClear: stage {stage.Stage}, score {stage.Score}, success {stage.IsSuccess}, play type {(int)stage.PlayType}");
    foreach (var item in stage.ItemUse)
        Console.WriteLine($"  item {item.ItemID} x{item.Count}");
    Console.WriteLine($"  log: broken {stage.PlayLog.BrokenBlocks}, power {stage.PlayLog.CreatedPowerBlocks}, touches {stage.PlayLog.ClearLevelTouchNumber}, skills {stage.PlayLog.UseSkills}");
}

// Server: answer with a failed ResultPacket; the client reads the error back.
byte[] resultBytes = Write(new ResultPacket { IsSuccess = false, ErrorType = RequestErrorType.SHOP_ERROR_OUT_OF_STOCK });
Console.WriteLine($"ResultPacket: {resultBytes.Length} bytes {Convert.ToHexString(resultBytes)}");
var result = Read<ResultPacket>(resultBytes);
Console.WriteLine($"IsSuccess {result.IsSuccess}, ErrorType {(int)result.ErrorType} (SHOP_ERROR_OUT_OF_STOCK: {result.ErrorType == RequestErrorType.SHOP_ERROR_OUT_OF_STOCK})");
