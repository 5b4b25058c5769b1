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
            stream.Position = 0;

            UserInfo read = Serializer.Deserialize<UserInfo>(stream);

            Assert.NotEmpty(read.guide_list_new);
            Messages.AssertSame(sent, read, "UserInfo");
        }
    }
}
