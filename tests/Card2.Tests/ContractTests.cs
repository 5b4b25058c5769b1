/*
 * Checks that protobuf-net's attribute-driven Serializer can carry a fully filled UserInfo and
 * LoginResponse. Each test fills a message with Messages.Filled, writes it to a memory stream,
 * rewinds, reads it back, and compares the two member by member with Messages.AssertSame, after
 * one direct check on a list or nested member.
 */
using System.IO;
using Card2pb;
using ProtoBuf;
using Xunit;

namespace Card2.Tests
{
    public class ContractTests
    {
        [Fact]
        public void UserInfoRoundTripsThroughTheAttributeModel()
        {
            UserInfo sent = (UserInfo)Messages.Filled(typeof(UserInfo));
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, sent);
            // Serialize leaves the stream at its end, so without the rewind Deserialize would find
            // no bytes to read.
            stream.Position = 0;

            UserInfo read = Serializer.Deserialize<UserInfo>(stream);

            Assert.NotEmpty(read.guide_list_new);
            Messages.AssertSame(sent, read, "UserInfo");
        }

        [Fact]
        public void LoginResponseWithItsServersAndNoticeRoundTripsThroughTheAttributeModel()
        {
            LoginResponse sent = (LoginResponse)Messages.Filled(typeof(LoginResponse));
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, sent);
            stream.Position = 0;

            LoginResponse read = Serializer.Deserialize<LoginResponse>(stream);

            // Filled puts exactly two items in each list at depth 0, so two servers must come
            // back.
            Assert.Equal(2, read.area_info.Count);
            Assert.NotNull(read.notice.content);
            Messages.AssertSame(sent, read, "LoginResponse");
        }
    }
}
