/*
 * Checks that SettingForm, opened on a config file path, fills its named text boxes from
 * appSettings and writes an edited box back to that file. The test writes a temporary config,
 * opens the form on it, checks eight boxes, changes the VanType box and clicks SaveButton. It then
 * rereads the file through ConfigurationManager to confirm the edit landed while other keys and
 * the startup section survive.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one after another, so this form test does not run
    /// alongside other tests in the Forms collection.
    /// </summary>
    [Collection("Forms")]
    public class SettingFormTests
    {
        [Fact]
        public void SettingFormShowsTheConfigValuesAndSavesAnEditIntoTheFile()
        {
            // The GUID in "N" format gives 32 hex digits with no hyphens, so each run gets its own
            // file and never overwrites a real config.
            string path = Path.Combine(Path.GetTempPath(), "PaymentAgent-" + Guid.NewGuid().ToString("N") + ".exe.config");
            // The startup element is there so the final check can prove that saving leaves
            // sections outside appSettings in place.
            File.WriteAllText(path,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<configuration>\n" +
                "  <startup><supportedRuntime version=\"v4.0\" sku=\".NETFramework,Version=v4.8\" /></startup>\n" +
                "  <appSettings>\n" +
                "    <add key=\"PaymentTerminalId\" value=\"T0001\" />\n" +
                "    <add key=\"AgentHost\" value=\"localhost\" />\n" +
                "    <add key=\"AgentPort\" value=\"25001\" />\n" +
                "    <add key=\"AgentProtocol\" value=\"http\" />\n" +
                "    <add key=\"AgentVersion\" value=\"1.0.0\" />\n" +
                "    <add key=\"VanType\" value=\"KSNET\" />\n" +
                "    <add key=\"PaymentVendorIP\" value=\"127.0.0.1\" />\n" +
                "    <add key=\"PaymentVendorPort\" value=\"27015\" />\n" +
                "    <add key=\"LogLevel\" value=\"Info\" />\n" +
                "  </appSettings>\n" +
                "</configuration>\n");
            try
            {
                using (var form = new PaymentAgentManager.SettingForm(path))
                {
                    form.Show();
                    // The Controls string indexer returns null for an unknown name, so a renamed
                    // box fails here with a NullReferenceException rather than an assertion
                    // message.
                    Assert.Equal("T0001", form.Controls["PaymentTerminalIdTextBox"].Text);
                    Assert.Equal("localhost", form.Controls["AgentHostTextBox"].Text);
                    Assert.Equal("25001", form.Controls["AgentPortTextBox"].Text);
                    Assert.Equal("http", form.Controls["AgentProtocolTextBox"].Text);
                    Assert.Equal("1.0.0", form.Controls["AgentVersionTextBox"].Text);
                    Assert.Equal("KSNET", form.Controls["VanTypeTextBox"].Text);
                    Assert.Equal("127.0.0.1", form.Controls["PaymentVendorIPTextBox"].Text);
                    Assert.Equal("27015", form.Controls["PaymentVendorPortTextBox"].Text);

                    form.Controls["VanTypeTextBox"].Text = "KOVAN";
                    ((Button)form.Controls["SaveButton"]).PerformClick();
                }

                // Read back the way the agent reads its config; the key the form does not show is kept.
                var config = ConfigurationManager.OpenMappedExeConfiguration(
                    new ExeConfigurationFileMap { ExeConfigFilename = path }, ConfigurationUserLevel.None);
                // The form has been disposed by now, so these values come only from what was
                // written to disk.
                Assert.Equal("KOVAN", config.AppSettings.Settings["VanType"].Value);
                Assert.Equal("T0001", config.AppSettings.Settings["PaymentTerminalId"].Value);
                Assert.Equal("Info", config.AppSettings.Settings["LogLevel"].Value);
                Assert.Contains("<supportedRuntime version=\"v4.0\"", File.ReadAllText(path));
            }
            finally
            {
                // Runs even when an assertion fails, so no temporary config is left behind.
                File.Delete(path);
            }
        }
    }
}
