/*
 * Fills eight text boxes from the appSettings add elements of the XML file whose path the
 * constructor takes, and writes them back on save. SettingTextBoxes gives the key-to-box pairs
 * that both directions walk, and LoadAppSettings and FindSetting locate the section and each key's
 * element. The form closes only after a successful save.
 */
using System.Xml.Linq;

namespace PaymentAgentManager
{
    /// <summary>
    /// The agent's settings screen: the appSettings keys the agent's AgentConfiguration reads,
    /// edited in place in the agent's config file.
    /// </summary>
    public partial class SettingForm : Form
    {
        private readonly string _configPath;

        public SettingForm(string configPath)
        {
            InitializeComponent();
            _configPath = configPath;
        }

        /// <summary>
        /// appSettings key of each text box.
        /// </summary>
        private Dictionary<string, TextBox> SettingTextBoxes()
        {
            return new Dictionary<string, TextBox>
            {
                ["PaymentTerminalId"] = PaymentTerminalIdTextBox,
                ["AgentHost"] = AgentHostTextBox,
                ["AgentPort"] = AgentPortTextBox,
                ["AgentProtocol"] = AgentProtocolTextBox,
                ["AgentVersion"] = AgentVersionTextBox,
                ["VanType"] = VanTypeTextBox,
                ["PaymentVendorIP"] = PaymentVendorIPTextBox,
                ["PaymentVendorPort"] = PaymentVendorPortTextBox,
            };
        }

        private void SettingForm_Load(object sender, EventArgs e)
        {
            XElement appSettings = LoadAppSettings(XDocument.Load(_configPath));
            foreach (var setting in SettingTextBoxes())
            {
                // An absent key or value attribute shows as an empty box; a section that
                // LoadAppSettings adds here stays in memory, as this document is never saved.
                setting.Value.Text = FindSetting(appSettings, setting.Key)?.Attribute("value")?.Value ?? string.Empty;
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the values of these keys change; the rest of the file is written back as
                // it was read.
                XDocument config = XDocument.Load(_configPath, LoadOptions.PreserveWhitespace);
                XElement appSettings = LoadAppSettings(config);
                foreach (var setting in SettingTextBoxes())
                {
                    XElement? add = FindSetting(appSettings, setting.Key);
                    // A key missing from the file is appended as a new add element, so a
                    // successful save leaves every one of the eight keys in the file.
                    if (add == null)
                    {
                        add = new XElement("add", new XAttribute("key", setting.Key));
                        appSettings.Add(add);
                    }
                    add.SetAttributeValue("value", setting.Value.Text);
                }
                config.Save(_configPath);
            }
            catch (Exception ex)
            {
                // Any failure to read, parse or write the file lands here and leaves the form open
                // with its edits.
                MessageBox.Show(
                    "설정 저장을 실패했습니다: " + ex.Message
                    , "파일 오류"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Error);
                return;
            }

            Close();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static XElement LoadAppSettings(XDocument config)
        {
            // XDocument.Load throws on a file without a root element, so Root is set here.
            XElement root = config.Root!;
            XElement? appSettings = root.Element("appSettings");
            if (appSettings == null)
            {
                appSettings = new XElement("appSettings");
                root.Add(appSettings);
            }
            return appSettings;
        }

        private static XElement? FindSetting(XElement appSettings, string key)
        {
            // The string cast gives null for an add element without a key, so that element never
            // matches; with duplicate keys, the first one in the file is the one read and written.
            return appSettings.Elements("add").FirstOrDefault(add => (string?)add.Attribute("key") == key);
        }
    }
}
