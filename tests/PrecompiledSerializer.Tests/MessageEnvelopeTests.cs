/*
 * Checks that the Message envelope, which the precompiled model does not hold, round-trips through
 * protobuf-net's attribute-based Serializer. Two entries, each filled in every member, must come
 * back equal.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace SyreTec.Tests
{
    public class MessageEnvelopeTests
    {
        [Fact]
        public void EnvelopeWithTwoEntriesRoundTripsThroughTheAttributeModel()
        {
            // Each MessageData sets a different member, so both entries keep their own nested
            // message.
            var message = new Message
            {
                SequenceID = 7,
                SequenceNum = 3,
                MessageType = MessageType.StageClearResult,
                MessageDataList = new List<MessageData>
                {
                    new MessageData { StageClearRequestMessage = Fill.New<StageClearRequestMessage>() },
                    new MessageData { RankingMapResultMessage = Fill.New<RankingMapResultMessage>() },
                },
            };
            // These counts confirm that Fill gave the nested lists two items each, so the
            // comparison below covers more than one item.
            Assert.Equal(2, message.MessageDataList[0].StageClearRequestMessage.ItemUse.Count);
            Assert.Equal(2, message.MessageDataList[1].RankingMapResultMessage.RankingUserInfoList.Count);

            var stream = new MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, message);
            // The stream must be rewound after writing, or Deserialize starts at the end and reads
            // nothing.
            stream.Position = 0;
            var read = ProtoBuf.Serializer.Deserialize<Message>(stream);

            // Compares the whole tree, including the sequence fields and each entry's nested
            // lists.
            Fill.Equal(message, read);
        }
    }
}
