/*
 * Checks with xUnit that Newtonsoft.Json serialization of a utsessionhdr writes sessionid, userid
 * and token but drops the other members it sets or exposes, and that the same filtering applies
 * when the entity is nested inside a DtoLogin.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UT.Models;
using Xunit;

namespace UT.Models.Tests
{
    public class JsonTests
    {
        [Fact]
        public void Serialized_entity_keeps_business_fields_and_leaves_out_ignored_members_also_inside_a_dto()
        {
            utsessionhdr session = new utsessionhdr { sessionid = 9, userid = 4, token = "abc", utadduser = "alice", utrecordversion = 3, Delete = true };

            // Parsing into a JObject lets each check look up properties by name; the indexer
            // returns null only when the key is absent.
            JObject json = JObject.Parse(JsonConvert.SerializeObject(session));

            Assert.Equal(9, (int)json["sessionid"]);
            Assert.Equal(4, (int)json["userid"]);
            Assert.Equal("abc", (string)json["token"]);
            // A member written as JSON null would give a JValue rather than null, so these checks
            // pass only if the key is missing entirely.
            Assert.Null(json["utadduser"]);
            Assert.Null(json["utrecordversion"]);
            Assert.Null(json["Delete"]);
            Assert.Null(json["PrimaryKey"]);

            JObject login = JObject.Parse(JsonConvert.SerializeObject(new DtoLogin { Session = session, username = "alice" }));

            Assert.Equal("alice", (string)login["username"]);
            Assert.Equal("abc", (string)login["Session"]["token"]);
            // The nested object must also lack the dropped member, so the filtering belongs to the
            // entity type and not to the top-level call.
            Assert.Null(login["Session"]["utadduser"]);
        }
    }
}
