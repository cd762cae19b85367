using System.IO;
using Xunit;

namespace SyreTec.Tests
{
    public class PacketTests
    {
        private static readonly PrecompiledSerializer Model = new PrecompiledSerializer();

        private static T RoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, value);
            stream.Position = 0;
            return (T)Model.Deserialize(stream, null, typeof(T));
        }

        private static byte[] Bytes(object value)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, value);
            return stream.ToArray();
        }

        [Fact]
        public void RequestPacketCarriesASerializedRequestMessage()
        {
            var login = Fill.New<UserLoginRequestMessage>();
            var packet = new RequestPacket
            {
                RequestMessage = new MessagePacket { MessageType = MessageType.ReqLogin, Payload = Bytes(login) },
                AuthInfo = Fill.New<AuthenticationInfo>(),
                Platform = DevicePlatformType.DP_IOS,
                DeviceID = "device-1",
                Region = "JP",
                Version = "1.2.3",
            };

            var read = RoundTrip(packet);

            Fill.Equal(packet, read);
            Assert.Equal(MessageType.ReqLogin, read.RequestMessage.MessageType);
            var payload = Model.Deserialize(new MemoryStream(read.RequestMessage.Payload), null, typeof(UserLoginRequestMessage));
            Fill.Equal(login, payload);
        }
    }
}
