namespace PaymentAgentManager
{
    partial class SettingForm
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
            PaymentTerminalIdLabel = new Label();
            PaymentTerminalIdTextBox = new TextBox();
            AgentHostLabel = new Label();
            AgentHostTextBox = new TextBox();
            AgentPortLabel = new Label();
            AgentPortTextBox = new TextBox();
            AgentProtocolLabel = new Label();
            AgentProtocolTextBox = new TextBox();
            AgentVersionLabel = new Label();
            AgentVersionTextBox = new TextBox();
            VanTypeLabel = new Label();
            VanTypeTextBox = new TextBox();
            PaymentVendorIPLabel = new Label();
            PaymentVendorIPTextBox = new TextBox();
            PaymentVendorPortLabel = new Label();
            PaymentVendorPortTextBox = new TextBox();
            SaveButton = new Button();
            CloseButton = new Button();
            SuspendLayout();
            // 
            // PaymentTerminalIdLabel
            // 
            PaymentTerminalIdLabel.AutoSize = true;
            PaymentTerminalIdLabel.Location = new Point(50, 44);
            PaymentTerminalIdLabel.Name = "PaymentTerminalIdLabel";
            PaymentTerminalIdLabel.Size = new Size(200, 32);
            PaymentTerminalIdLabel.TabIndex = 0;
            PaymentTerminalIdLabel.Text = "단말기 ID";
            // 
            // PaymentTerminalIdTextBox
            // 
            PaymentTerminalIdTextBox.Location = new Point(300, 40);
            PaymentTerminalIdTextBox.Name = "PaymentTerminalIdTextBox";
            PaymentTerminalIdTextBox.Size = new Size(420, 39);
            PaymentTerminalIdTextBox.TabIndex = 1;
            // 
            // AgentHostLabel
            // 
            AgentHostLabel.AutoSize = true;
            AgentHostLabel.Location = new Point(50, 104);
            AgentHostLabel.Name = "AgentHostLabel";
            AgentHostLabel.Size = new Size(200, 32);
            AgentHostLabel.TabIndex = 2;
            AgentHostLabel.Text = "에이전트 호스트";
            // 
            // AgentHostTextBox
            // 
            AgentHostTextBox.Location = new Point(300, 100);
            AgentHostTextBox.Name = "AgentHostTextBox";
            AgentHostTextBox.Size = new Size(420, 39);
            AgentHostTextBox.TabIndex = 3;
            // 
            // AgentPortLabel
            // 
            AgentPortLabel.AutoSize = true;
            AgentPortLabel.Location = new Point(50, 164);
            AgentPortLabel.Name = "AgentPortLabel";
            AgentPortLabel.Size = new Size(200, 32);
            AgentPortLabel.TabIndex = 4;
            AgentPortLabel.Text = "에이전트 포트";
            // 
            // AgentPortTextBox
            // 
            AgentPortTextBox.Location = new Point(300, 160);
            AgentPortTextBox.Name = "AgentPortTextBox";
            AgentPortTextBox.Size = new Size(420, 39);
            AgentPortTextBox.TabIndex = 5;
            // 
            // AgentProtocolLabel
            // 
            AgentProtocolLabel.AutoSize = true;
            AgentProtocolLabel.Location = new Point(50, 224);
            AgentProtocolLabel.Name = "AgentProtocolLabel";
            AgentProtocolLabel.Size = new Size(200, 32);
            AgentProtocolLabel.TabIndex = 6;
            AgentProtocolLabel.Text = "에이전트 프로토콜";
            // 
            // AgentProtocolTextBox
            // 
            AgentProtocolTextBox.Location = new Point(300, 220);
            AgentProtocolTextBox.Name = "AgentProtocolTextBox";
            AgentProtocolTextBox.Size = new Size(420, 39);
            AgentProtocolTextBox.TabIndex = 7;
            // 
            // AgentVersionLabel
            // 
            AgentVersionLabel.AutoSize = true;
            AgentVersionLabel.Location = new Point(50, 284);
            AgentVersionLabel.Name = "AgentVersionLabel";
            AgentVersionLabel.Size = new Size(200, 32);
            AgentVersionLabel.TabIndex = 8;
            AgentVersionLabel.Text = "에이전트 버전";
            // 
            // AgentVersionTextBox
            // 
            AgentVersionTextBox.Location = new Point(300, 280);
            AgentVersionTextBox.Name = "AgentVersionTextBox";
            AgentVersionTextBox.Size = new Size(420, 39);
            AgentVersionTextBox.TabIndex = 9;
            // 
            // VanTypeLabel
            // 
            VanTypeLabel.AutoSize = true;
            VanTypeLabel.Location = new Point(50, 344);
            VanTypeLabel.Name = "VanTypeLabel";
            VanTypeLabel.Size = new Size(200, 32);
            VanTypeLabel.TabIndex = 10;
            VanTypeLabel.Text = "VAN 종류";
            // 
            // VanTypeTextBox
            // 
            VanTypeTextBox.Location = new Point(300, 340);
            VanTypeTextBox.Name = "VanTypeTextBox";
            VanTypeTextBox.Size = new Size(420, 39);
            VanTypeTextBox.TabIndex = 11;
            // 
            // PaymentVendorIPLabel
            // 
            PaymentVendorIPLabel.AutoSize = true;
            PaymentVendorIPLabel.Location = new Point(50, 404);
            PaymentVendorIPLabel.Name = "PaymentVendorIPLabel";
            PaymentVendorIPLabel.Size = new Size(200, 32);
            PaymentVendorIPLabel.TabIndex = 12;
            PaymentVendorIPLabel.Text = "결제 모듈 IP";
            // 
            // PaymentVendorIPTextBox
            // 
            PaymentVendorIPTextBox.Location = new Point(300, 400);
            PaymentVendorIPTextBox.Name = "PaymentVendorIPTextBox";
            PaymentVendorIPTextBox.Size = new Size(420, 39);
            PaymentVendorIPTextBox.TabIndex = 13;
            // 
            // PaymentVendorPortLabel
            // 
            PaymentVendorPortLabel.AutoSize = true;
            PaymentVendorPortLabel.Location = new Point(50, 464);
            PaymentVendorPortLabel.Name = "PaymentVendorPortLabel";
            PaymentVendorPortLabel.Size = new Size(200, 32);
            PaymentVendorPortLabel.TabIndex = 14;
            PaymentVendorPortLabel.Text = "결제 모듈 포트";
            // 
            // PaymentVendorPortTextBox
            // 
            PaymentVendorPortTextBox.Location = new Point(300, 460);
            PaymentVendorPortTextBox.Name = "PaymentVendorPortTextBox";
            PaymentVendorPortTextBox.Size = new Size(420, 39);
            PaymentVendorPortTextBox.TabIndex = 15;
            // 
            // SaveButton
            // 
            SaveButton.Location = new Point(300, 550);
            SaveButton.Name = "SaveButton";
            SaveButton.Size = new Size(200, 80);
            SaveButton.TabIndex = 16;
            SaveButton.Text = "저장";
            SaveButton.UseVisualStyleBackColor = true;
            SaveButton.Click += SaveButton_Click;
            // 
            // CloseButton
            // 
            CloseButton.Location = new Point(520, 550);
            CloseButton.Name = "CloseButton";
            CloseButton.Size = new Size(200, 80);
            CloseButton.TabIndex = 17;
            CloseButton.Text = "닫기";
            CloseButton.UseVisualStyleBackColor = true;
            CloseButton.Click += CloseButton_Click;
            // 
            // SettingForm
            // 
            AutoScaleDimensions = new SizeF(14F, 32F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(780, 670);
            Controls.Add(PaymentTerminalIdLabel);
            Controls.Add(PaymentTerminalIdTextBox);
            Controls.Add(AgentHostLabel);
            Controls.Add(AgentHostTextBox);
            Controls.Add(AgentPortLabel);
            Controls.Add(AgentPortTextBox);
            Controls.Add(AgentProtocolLabel);
            Controls.Add(AgentProtocolTextBox);
            Controls.Add(AgentVersionLabel);
            Controls.Add(AgentVersionTextBox);
            Controls.Add(VanTypeLabel);
            Controls.Add(VanTypeTextBox);
            Controls.Add(PaymentVendorIPLabel);
            Controls.Add(PaymentVendorIPTextBox);
            Controls.Add(PaymentVendorPortLabel);
            Controls.Add(PaymentVendorPortTextBox);
            Controls.Add(SaveButton);
            Controls.Add(CloseButton);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "SettingForm";
            Text = "환경설정";
            Load += SettingForm_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        private Label PaymentTerminalIdLabel;
        private TextBox PaymentTerminalIdTextBox;
        private Label AgentHostLabel;
        private TextBox AgentHostTextBox;
        private Label AgentPortLabel;
        private TextBox AgentPortTextBox;
        private Label AgentProtocolLabel;
        private TextBox AgentProtocolTextBox;
        private Label AgentVersionLabel;
        private TextBox AgentVersionTextBox;
        private Label VanTypeLabel;
        private TextBox VanTypeTextBox;
        private Label PaymentVendorIPLabel;
        private TextBox PaymentVendorIPTextBox;
        private Label PaymentVendorPortLabel;
        private TextBox PaymentVendorPortTextBox;
        private Button SaveButton;
        private Button CloseButton;
    }
}
