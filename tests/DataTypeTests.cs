/*
 * Unit tests for the shared data types. They cover the bit flags packed into ACL.PValue, the UTF-8
 * JSON payload kept by UserConfig, and the object list and summary text of QueueMessage. They also
 * check the JSON property names that ACL and LoginResult use. Each test builds its own instances,
 * so no test depends on another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SOA.Data;
using SOA.Message;
using SOA.Shell;
using Xunit;

namespace SOA.Tests
{
    public class DataTypeTests
    {
        [Fact]
        public void AclFlagsSetAndClearTheirOwnBit()
        {
            var acl = new ACL { Execute = true, Configuration = true };
            // Execute adds 1 and Configuration adds 4, giving 5. Clearing Execute leaves 4, and
            // setting Unload adds 8, giving 12.
            Assert.Equal(5, acl.PValue);
            acl.Execute = false;
            Assert.Equal(4, acl.PValue);
            Assert.True(acl.Configuration);
            acl.Unload = true;
            Assert.Equal(12, acl.PValue);

            // Setting PValue directly to 2 must turn on ExecuteExtent and nothing else.
            var extent = new ACL { PValue = 2 };
            Assert.Equal(new[] { false, true, false, false }, new[] { extent.Execute, extent.ExecuteExtent, extent.Configuration, extent.Unload });
        }

        [Fact]
        public void UserConfigKeepsItsPayloadAsUtf8Json()
        {
            var config = new UserConfig();
            // Before any SetData call, the payload reads back as null.
            Assert.Null(config.GetData<List<string>>());

            config.SetData(new List<string> { "a", "é" });
            Assert.Equal(new List<string> { "a", "é" }, config.GetData<List<string>>());
            // The é is stored as raw UTF-8 bytes, not as a JSON escape sequence.
            Assert.Equal("[\"a\",\"é\"]", Encoding.UTF8.GetString(config.Data));
        }

        [Fact]
        public void QueueMessageCarriesObjectsAndSummarises()
        {
            var time = new DateTime(2026, 1, 2, 3, 4, 5);
            var msg = new QueueMessage { MessageId = "m1", Action = "save", Time = time };
            msg.Add("first");
            msg.Add(2);

            Assert.Equal(2, msg.ObjectCount);
            Assert.Equal("first", msg[0]);
            Assert.Equal(2, msg[1]);
            // DeliverMode is never assigned here, so this checks its default value.
            Assert.Equal(DeliverMode.Persistent, msg.DeliverMode);
            Assert.Equal("Id=m1 Action=save, Time=" + time + ", objects=2", msg.ToString());
        }

        [Fact]
        public void JsonUsesTheWireNames()
        {
            var json = JsonConvert.SerializeObject(new ACL { PObject = "m1", Privileger = "admin", PType = 1, PValue = 5, Caption = "c" });
            // Caption is set but must not appear in the JSON; only the four lowercase names are
            // written.
            Assert.Equal(new[] { "pobject", "privileger", "ptype", "pvalue" }, JObject.Parse(json).Properties().Select(p => p.Name).OrderBy(n => n));
            var acl = JsonConvert.DeserializeObject<ACL>(json);
            Assert.Equal(new object[] { "m1", "admin", 1, 5 }, new object[] { acl.PObject, acl.Privileger, acl.PType, acl.PValue });

            var login = JsonConvert.DeserializeObject<LoginResult>("{\"access_token\":\"abc\",\"token_type\":\"bearer\",\"expires_in\":3600,\"name\":\"Li\",\"success\":true}");
            Assert.Equal(new object[] { "abc", "bearer", 3600, "Li", true }, new object[] { login.Token, login.TokenType, login.ExpiresIn, login.Name, login.Success });
        }
    }
}
