namespace PaymentAgentManager
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer? components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            SettingButton = new Button();
            PaymentTestButton = new Button();
            RegistUpdaterTaskSchedulerButton = new Button();
            SuspendLayout();
            // 
            // SettingButton
            // 
            SettingButton.Location = new Point(29, 83);
            SettingButton.Name = "SettingButton";
            SettingButton.Size = new Size(280, 471);
            SettingButton.TabIndex = 4;
            SettingButton.Text = "환경설정";
            SettingButton.UseVisualStyleBackColor = true;
            SettingButton.Click += SettingButton_Click;
            // 
            // PaymentTestButton
            // 
            PaymentTestButton.Location = new Point(356, 83);
            PaymentTestButton.Name = "PaymentTestButton";
            PaymentTestButton.Size = new Size(280, 471);
            PaymentTestButton.TabIndex = 6;
            PaymentTestButton.Text = "결제테스트";
            PaymentTestButton.UseVisualStyleBackColor = true;
            PaymentTestButton.Click += PaymentTestButton_Click;
            // 
            // RegistUpdaterTaskSchedulerButton
            // 
            RegistUpdaterTaskSchedulerButton.Location = new Point(684, 83);
            RegistUpdaterTaskSchedulerButton.Name = "RegistUpdaterTaskSchedulerButton";
            RegistUpdaterTaskSchedulerButton.Size = new Size(280, 471);
            RegistUpdaterTaskSchedulerButton.TabIndex = 7;
            RegistUpdaterTaskSchedulerButton.Text = "업데이트 스케줄러 등록";
            RegistUpdaterTaskSchedulerButton.UseVisualStyleBackColor = true;
            RegistUpdaterTaskSchedulerButton.Click += RegistUpdaterTaskSchedulerButton_Click;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new SizeF(14F, 32F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(989, 628);
            Controls.Add(RegistUpdaterTaskSchedulerButton);
            Controls.Add(PaymentTestButton);
            Controls.Add(SettingButton);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "MainForm";
            Text = "결제 에이전트 관리자";
            ResumeLayout(false);
        }

        private Button SettingButton;
        private Button PaymentTestButton;
        private Button RegistUpdaterTaskSchedulerButton;
    }
}
