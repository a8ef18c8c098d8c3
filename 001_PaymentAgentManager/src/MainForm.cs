/*
 * Main window that opens the manager's tools: a settings form for the payment agent's config file,
 * the payment test form, and registration of an updater scheduled task. Settings opens only when
 * the config file exists, and it receives that file's path. Both forms are shown modally.
 * Registration stops with a notice when the task is already registered. Otherwise it awaits the
 * registration and then awaits running the task.
 */
using System.ServiceProcess;

namespace PaymentAgentManager
{
    public partial class MainForm : Form
    {
        private readonly string _paymentAgentConfigPath = @"C:\DALDADEX\PaymentAgent.exe.config";

        public MainForm()
        {
            InitializeComponent();
        }

        private void SettingButton_Click(object? sender, EventArgs e)
        {
            if (!File.Exists(_paymentAgentConfigPath))
            {
                MessageBox.Show(
                    "설정 파일을 찾을 수 없습니다.\n경로: " + _paymentAgentConfigPath,
                    "파일 오류",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                return;
            }

            SettingForm settingForm = new SettingForm(_paymentAgentConfigPath);
            settingForm.ShowDialog();
        }

        private void PaymentTestButton_Click(object? sender, EventArgs e)
        {
            PaymentTestForm paymentTestForm = new PaymentTestForm();
            paymentTestForm.ShowDialog();
        }

        private async void RegistUpdaterTaskSchedulerButton_Click(object? sender, EventArgs e)
        {
            UpdaterTaskScheduleRegister updater = new();

            if (updater.IsTaskRegistered())
            {
                MessageBox.Show("이미 등록된 태스크입니다.", "안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The task is run only after registration has finished.
            await updater.Regist();
            await updater.RunScheduledTask();
        }
    }
}
