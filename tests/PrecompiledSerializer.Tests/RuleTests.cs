/*
 * Tests the serializer's rules and error cases that the round-trip tests depend on. These cover
 * refusing enum numbers outside a type's table, specific encodings for some enum members, and
 * refusing subclasses. They also cover leaving defaults out, reading into an existing object,
 * skipping unknown fields and keeping DateTime ticks.
 */
using System;
using ProtoBuf;
using Xunit;
using static SyreTec.Tests.PacketTests;

namespace SyreTec.Tests
{
    /// <summary>
    /// The rules and error paths of the serializer's pieces that the job tests rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// An empty subclass: it matches AuthenticationInfo in every member yet is still refused.
        /// </summary>
        private class DerivedAuthenticationInfo : AuthenticationInfo { }

        [Fact]
        public void NumbersAndValuesOutsideAnEnumsTableAreRefused()
        {
            // Each unlisted enum value is tried in both directions: written from a value, then
            // read from raw bytes, standalone and inside a message.
            Assert.Throws<ProtoException>(() => Bytes((PostType)7));
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x07 }, typeof(PostType)));
            Assert.Throws<ProtoException>(() => Bytes(new StageClearInfo { PlayType = (PlayType)5 }));
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x20, 0x05 }, typeof(StageClearInfo)));
            Assert.Throws<ProtoException>(() => Bytes(new ResultPacket { ErrorType = (RequestErrorType)999 }));
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x10, 0xE7, 0x07 }, typeof(ResultPacket)));
        }

        [Fact]
        public void StageClearInfoWritesRevengeAsOne()
        {
            // Revenge is written as number 1 under the member's key, and reading maps 1 back to
            // Revenge.
            var info = new StageClearInfo { PlayType = PlayType.Revenge };
            Assert.Equal(new byte[] { 0x20, 0x01 }, Bytes(info));
            Assert.Equal(PlayType.Revenge, ((StageClearInfo)Read(Bytes(info), typeof(StageClearInfo))).PlayType);
        }

        [Fact]
        public void InvalidNVIndexErrorIsWrittenAsTheNextNumberOfItsRun()
        {
            // CRE_InvalidNVIdx is expected as these exact bytes both as a standalone value and
            // inside ResultPacket.
            Assert.Equal(new byte[] { 0x08, 0xAB, 0x8D, 0x06 }, Bytes(RequestErrorType.CRE_InvalidNVIdx));
            Assert.Equal(RequestErrorType.CRE_InvalidNVIdx, Read(new byte[] { 0x08, 0xAB, 0x8D, 0x06 }, typeof(RequestErrorType)));
            var packet = new ResultPacket { ErrorType = RequestErrorType.CRE_InvalidNVIdx };
            Assert.Equal(new byte[] { 0x10, 0xAB, 0x8D, 0x06 }, Bytes(packet));
            // Inside ResultPacket those same bytes are expected to read back as
            // BATTLE_SERVER_ERROR_REQUEST_FAILED, not as the value that was written.
            Assert.Equal(RequestErrorType.BATTLE_SERVER_ERROR_REQUEST_FAILED, ((ResultPacket)Read(Bytes(packet), typeof(ResultPacket))).ErrorType);
        }

        [Fact]
        public void SubclassOfAContractIsRefused()
        {
            var packet = new RequestPacket { AuthInfo = new DerivedAuthenticationInfo() };
            // Refusal happens when the packet is written, not when the subclass is assigned.
            Assert.Throws<InvalidOperationException>(() => Bytes(packet));
        }

        [Fact]
        public void DefaultsAreLeftOffTheWireButAnEmptyStringIsWritten()
        {
            var empty = new UserLoginRequestMessage();
            // With every member at its default nothing is written, and reading zero bytes gives an
            // equal empty object.
            Assert.Empty(Bytes(empty));
            Fill.Equal(empty, Read(Bytes(empty), typeof(UserLoginRequestMessage)));

            var relogin = new UserReloginRequestMessage { ID = "" };
            // A non-null empty string still produces bytes, so it reads back as "" rather than
            // null.
            Assert.Equal(new byte[] { 0x0A, 0x00 }, Bytes(relogin));
            Assert.Equal("", ((UserReloginRequestMessage)Read(Bytes(relogin), typeof(UserReloginRequestMessage))).ID);
        }

        [Fact]
        public void ReadingIntoAnExistingInstanceKeepsTheMembersTheBytesLack()
        {
            var existing = new ItemInfo { ItemID = 4, Count = 1 };
            // The written ItemInfo has a default ItemID, so no ItemID is on the wire and the
            // existing 4 stays.
            var read = Read(Bytes(new ItemInfo { Count = 9 }), typeof(ItemInfo), existing);
            Assert.Same(existing, read);
            Assert.Equal(4, existing.ItemID);
            Assert.Equal(9, existing.Count);
        }

        [Fact]
        public void UnknownFieldNumbersAreSkipped()
        {
            // The leading bytes use field numbers that ItemInfo does not have; the reader has to
            // skip them and still pick up ItemID 5 at the end.
            var bytes = new byte[] { 0x78, 0x01, 0x72, 0x02, 0x41, 0x42, 0x08, 0x05 };
            Assert.Equal(5, ((ItemInfo)Read(bytes, typeof(ItemInfo))).ItemID);
        }

        [Fact]
        public void DateTimesComeBackWithTheSameTicks()
        {
            // One time before 1970 with extra ticks and one after it; both must keep their exact
            // tick counts.
            foreach (var time in new[] { new DateTime(1969, 7, 20, 20, 17, 40).AddTicks(3), new DateTime(2031, 2, 3) })
            {
                var info = new RefreshableInfo { LastRefreshTime = time };
                Assert.Equal(time.Ticks, ((RefreshableInfo)Read(Bytes(info), typeof(RefreshableInfo))).LastRefreshTime.Ticks);
            }
        }
    }
}
