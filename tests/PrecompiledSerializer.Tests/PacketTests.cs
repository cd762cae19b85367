/*
 * Holds the shared precompiled model and the helpers the other test classes use to write, read and
 * round-trip values. It also checks which types the model holds and whether DeepClone works. The
 * packet tests nest a serialized request inside a RequestPacket as raw bytes, and round-trip a
 * ResultPacket.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace SyreTec.Tests
{
    public class PacketTests
    {
        /// <summary>
        /// One instance serves every test in the assembly.
        /// </summary>
        internal static readonly PrecompiledSerializer Model = new PrecompiledSerializer();

        /// <summary>
        /// ToArray returns every written byte whatever the stream position is, so no rewind is
        /// needed.
        /// </summary>
        internal static byte[] Bytes(object value)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// With into null the model creates a new instance; otherwise it fills the given one, as
        /// RuleTests relies on.
        /// </summary>
        internal static object Read(byte[] bytes, Type type, object into = null) =>
            Model.Deserialize(new MemoryStream(bytes), into, type);

        internal static void RoundTrips(object value) => Fill.Equal(value, Read(Bytes(value), value.GetType()));

        [Fact]
        public void ModelHoldsTheRegisteredTypesAndNoOther()
        {
            // Every public type in the SyreTec namespace is taken as a contract, except the
            // envelope types that the attribute model handles.
            var contracts = typeof(Message).Assembly.GetTypes()
                .Where(t => t.Namespace == "SyreTec" && t.IsPublic && t != typeof(Message) && t != typeof(MessageData))
                .ToList();
            // Adding or removing a public type in that namespace changes this count and fails the
            // test until the count and the model agree.
            Assert.Equal(148, contracts.Count);
            Assert.All(contracts, t => Assert.True(Model.IsDefined(t), t.Name));
            Assert.False(Model.IsDefined(typeof(Message)));
            // Writing an unregistered type throws rather than producing bytes.
            Assert.ThrowsAny<InvalidOperationException>(() => Bytes(new Message()));

            var login = Fill.New<UserLoginResultMessage>();
            // The clone must be a separate object that is equal in every member.
            var clone = Model.DeepClone(login);
            Assert.NotSame(login, clone);
            Fill.Equal(login, clone);
        }

        [Fact]
        public void RequestPacketCarriesASerializedRequestMessage()
        {
            var login = Fill.New<UserLoginRequestMessage>();
            // The inner message is serialized on its own and carried as Payload bytes, so reading
            // the packet yields bytes that need a second read.
            var packet = new RequestPacket
            {
                RequestMessage = new MessagePacket { MessageType = MessageType.ReqLogin, Payload = Bytes(login) },
                AuthInfo = Fill.New<AuthenticationInfo>(),
                Platform = DevicePlatformType.DP_IOS,
                DeviceID = "device-1",
                Region = "JP",
                Version = "1.2.3",
            };

            var read = (RequestPacket)Read(Bytes(packet), typeof(RequestPacket));

            Fill.Equal(packet, read);
            Assert.Equal(MessageType.ReqLogin, read.RequestMessage.MessageType);
            Fill.Equal(login, Read(read.RequestMessage.Payload, typeof(UserLoginRequestMessage)));
        }

        [Fact]
        public void ResultPacketCarriesErrorResultMessageAndUpdateInfo()
        {
            var packet = Fill.New<ResultPacket>();
            // Replaces the enum member that Fill chose with another named member before the round
            // trip.
            packet.ErrorType = RequestErrorType.SHOP_ERROR_OUT_OF_STOCK;
            RoundTrips(packet);
        }
    }
}
