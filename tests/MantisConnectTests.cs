using System.Linq;
using System.Web.Services.Protocols;
using LORVETRO.MainLibrary.WinForms.mantisbt;
using MantisBT;
using Xunit;

namespace BackEnd.Tests
{
    public class MantisConnectTests
    {
        [Fact]
        public void MantisConnectTalksToTheTracker()
        {
            using (MantisServer server = new MantisServer(Ui.FreePort()))
            {
                MantisConnect client = new MantisConnect();
                Assert.Equal("http://bugs.example/api/soap/mantisconnect.php", client.Url);
                client.Url = server.Url;

                Assert.Equal(MantisServer.Version, client.mc_version());
                ObjectRef[] statuses = client.mc_enum_status("tester", "secret");
                Assert.Equal("new", statuses.Single(s => s.id == "10").name);

                IssueData issue = new IssueData
                {
                    project = new ObjectRef { id = "1", name = "Fahrplaneditor" },
                    category = "General",
                    summary = "Map does not zoom",
                    description = "Zoom in does nothing.",
                };
                string id = client.mc_issue_add("tester", "secret", issue);

                IssueData stored = client.mc_issue_get("tester", "secret", id);
                Assert.Equal(id, stored.id);
                Assert.Equal("1", stored.project.id);
                Assert.Equal("Fahrplaneditor", stored.project.name);
                Assert.Equal("General", stored.category);
                Assert.Equal("Map does not zoom", stored.summary);
                Assert.Equal("Zoom in does nothing.", stored.description);

                Assert.True(client.mc_issue_exists("tester", "secret", id));
                Assert.False(client.mc_issue_exists("tester", "secret", "999"));
                Assert.Throws<SoapException>(() => client.mc_issue_get("tester", "secret", "999"));
            }
        }
    }
}
