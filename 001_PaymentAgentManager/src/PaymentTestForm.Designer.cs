namespace PaymentAgentManager
{
    partial class PaymentTestForm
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
            PaymentButton = new Button();
            AmountTextBox = new TextBox();
            AmountLabel = new Label();
            ApprovalNumnerLabel = new Label();
            ApprovalNumberTextBox = new TextBox();
            PaymentListView = new DataGridView();
            label1 = new Label();
            PaymentDateTextBox = new TextBox();
            PaymentCancelButton = new Button();
            paymentDateTime = new DataGridViewTextBoxColumn();
            amount = new DataGridViewTextBoxColumn();
            approvalNumber = new DataGridViewTextBoxColumn();
            status = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)PaymentListView).BeginInit();
            SuspendLayout();
            // 
            // PaymentButton
            // 
            PaymentButton.Location = new Point(520, 185);
            PaymentButton.Name = "PaymentButton";
            PaymentButton.Size = new Size(266, 138);
            PaymentButton.TabIndex = 0;
            PaymentButton.Text = "결제";
            PaymentButton.UseVisualStyleBackColor = true;
            PaymentButton.Click += PaymentButton_Click;
            // 
            // AmountTextBox
            // 
            AmountTextBox.Location = new Point(50, 83);
            AmountTextBox.Name = "AmountTextBox";
            AmountTextBox.Size = new Size(316, 39);
            AmountTextBox.TabIndex = 1;
            AmountTextBox.TextChanged += AmountTextBox_TextChanged;
            // 
            // AmountLabel
            // 
            AmountLabel.AutoSize = true;
            AmountLabel.Location = new Point(50, 48);
            AmountLabel.Name = "AmountLabel";
            AmountLabel.Size = new Size(110, 32);
            AmountLabel.TabIndex = 2;
            AmountLabel.Text = "결제금액";
            // 
            // ApprovalNumnerLabel
            // 
            ApprovalNumnerLabel.AutoSize = true;
            ApprovalNumnerLabel.Location = new Point(50, 238);
            ApprovalNumnerLabel.Name = "ApprovalNumnerLabel";
            ApprovalNumnerLabel.Size = new Size(110, 32);
            ApprovalNumnerLabel.TabIndex = 4;
            ApprovalNumnerLabel.Text = "승인번호";
            // 
            // ApprovalNumberTextBox
            // 
            ApprovalNumberTextBox.Enabled = false;
            ApprovalNumberTextBox.Location = new Point(50, 273);
            ApprovalNumberTextBox.Name = "ApprovalNumberTextBox";
            ApprovalNumberTextBox.Size = new Size(316, 39);
            ApprovalNumberTextBox.TabIndex = 3;
            // 
            // PaymentListView
            // 
            PaymentListView.AllowUserToAddRows = false;
            PaymentListView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            PaymentListView.Columns.AddRange(new DataGridViewColumn[] { paymentDateTime, amount, approvalNumber, status });
            PaymentListView.Location = new Point(12, 365);
            PaymentListView.MultiSelect = false;
            PaymentListView.Name = "PaymentListView";
            PaymentListView.ReadOnly = true;
            PaymentListView.RowHeadersWidth = 82;
            PaymentListView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            PaymentListView.Size = new Size(1072, 354);
            PaymentListView.TabIndex = 5;
            PaymentListView.CellClick += PaymentListView_CellClick;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(50, 140);
            label1.Name = "label1";
            label1.Size = new Size(110, 32);
            label1.TabIndex = 7;
            label1.Text = "결제일자";
            // 
            // PaymentDateTextBox
            // 
            PaymentDateTextBox.Enabled = false;
            PaymentDateTextBox.Location = new Point(50, 175);
            PaymentDateTextBox.Name = "PaymentDateTextBox";
            PaymentDateTextBox.Size = new Size(316, 39);
            PaymentDateTextBox.TabIndex = 6;
            // 
            // PaymentCancelButton
            // 
            PaymentCancelButton.Location = new Point(818, 185);
            PaymentCancelButton.Name = "PaymentCancelButton";
            PaymentCancelButton.Size = new Size(266, 138);
            PaymentCancelButton.TabIndex = 8;
            PaymentCancelButton.Text = "결제취소";
            PaymentCancelButton.UseVisualStyleBackColor = true;
            PaymentCancelButton.Click += PaymentCancelButton_Click;
            // 
            // paymentDateTime
            // 
            paymentDateTime.HeaderText = "결제일시";
            paymentDateTime.MinimumWidth = 10;
            paymentDateTime.Name = "paymentDateTime";
            paymentDateTime.ReadOnly = true;
            paymentDateTime.Resizable = DataGridViewTriState.False;
            paymentDateTime.Width = 350;
            // 
            // amount
            // 
            amount.HeaderText = "결제금액";
            amount.MinimumWidth = 10;
            amount.Name = "amount";
            amount.ReadOnly = true;
            amount.Width = 200;
            // 
            // approvalNumber
            // 
            approvalNumber.HeaderText = "승인번호";
            approvalNumber.MinimumWidth = 10;
            approvalNumber.Name = "approvalNumber";
            approvalNumber.ReadOnly = true;
            approvalNumber.Width = 200;
            // 
            // status
            // 
            status.HeaderText = "결제상태";
            status.MinimumWidth = 10;
            status.Name = "status";
            status.ReadOnly = true;
            status.Width = 200;
            // 
            // PaymentTestForm
            // 
            AutoScaleDimensions = new SizeF(14F, 32F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1096, 731);
            Controls.Add(PaymentListView);
            Controls.Add(PaymentCancelButton);
            Controls.Add(label1);
            Controls.Add(PaymentDateTextBox);
            Controls.Add(ApprovalNumnerLabel);
            Controls.Add(ApprovalNumberTextBox);
            Controls.Add(AmountLabel);
            Controls.Add(AmountTextBox);
            Controls.Add(PaymentButton);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "PaymentTestForm";
            Text = "결제 테스트";
            TopMost = true;
            Load += PaymentTestForm_Load;
            ((System.ComponentModel.ISupportInitialize)PaymentListView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Button PaymentButton;
        private TextBox AmountTextBox;
        private Label AmountLabel;
        private Label ApprovalNumnerLabel;
        private TextBox ApprovalNumberTextBox;
        private DataGridView PaymentListView;
        private Label label1;
        private TextBox PaymentDateTextBox;
        private Button PaymentCancelButton;
        private DataGridViewTextBoxColumn paymentDateTime;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn approvalNumber;
        private DataGridViewTextBoxColumn status;
    }
}
