/*
 * Runs PaymentTestForm against the agent that the shared AgentFixture provides, and checks both
 * the grid and the form's data/data.csv under the test output folder. xUnit creates a new instance
 * of the class for every test and disposes it afterwards, so the CSV file is deleted before and
 * after each test. One test pays, then reopens the form to check that the payment is reloaded from
 * the CSV and can be cancelled. The theory checks the error box captions. Every message box is
 * closed by a timer, and its caption is collected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// The manager's payment test form against the agent (KSNET) that AgentFixture runs.
    /// </summary>
    [Collection("Forms")]
    public class PaymentTestFormTests : IClassFixture<AgentFixture>, IDisposable
    {
        readonly AgentFixture agent;
        /// <summary>
        /// The file the form writes payments to, which the assertions read back.
        /// </summary>
        readonly string csv = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "data.csv");

        public PaymentTestFormTests(AgentFixture agent)
        {
            this.agent = agent;
            DeleteCsv();
        }

        public void Dispose() => DeleteCsv();

        void DeleteCsv()
        {
            if (File.Exists(csv))
            {
                File.Delete(csv);
            }
        }

        [Fact]
        public void PaysAnAmountAndCancelsTheRowSelectedLater()
        {
            agent.Use("KSNET");
            string approvalNumber;
            using (var form = new PaymentAgentManager.PaymentTestForm())
            {
                form.Show();
                form.Controls["AmountTextBox"].Text = "11000";
                // A successful payment shows no message box at all.
                Assert.Empty(ClickClosingMessageBoxes(form, "PaymentButton"));

                // The CSV file was deleted first, so the grid should hold exactly the one new
                // payment.
                var row = Grid(form).Rows.Cast<DataGridViewRow>().Single();
                approvalNumber = (string)row.Cells["approvalNumber"].Value;
                Assert.NotEmpty(approvalNumber);
                // The amount cell holds the number 11000, and the status cell holds the paid text.
                Assert.Equal(new object[] { 11000, "결제됨" }, new[] { row.Cells["amount"].Value, row.Cells["status"].Value });
                // The CSV line is the grid's date-time, the amount, the approval number and the
                // status, joined by commas.
                Assert.Equal(new[] { row.Cells["paymentDateTime"].Value + ",11000," + approvalNumber + ",결제됨" }, File.ReadAllLines(csv));
            }

            // Opened again, the form lists the payment from data.csv; a click on it selects it for the cancel.
            using (var form = new PaymentAgentManager.PaymentTestForm())
            {
                form.Show();
                // Calls the cell-click handler directly with row 0, column 0, which selects the
                // reloaded payment for the cancel.
                typeof(PaymentAgentManager.PaymentTestForm)
                    .GetMethod("PaymentListView_CellClick", BindingFlags.NonPublic | BindingFlags.Instance)!
                    .Invoke(form, new object[] { Grid(form), new DataGridViewCellEventArgs(0, 0) });
                Assert.Empty(ClickClosingMessageBoxes(form, "PaymentCancelButton"));

                // The same approval number is now listed once, as cancelled. The single CSV line
                // is rewritten in place and is not appended.
                Assert.Equal(new[] { approvalNumber + "|취소됨" },
                    Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["approvalNumber"].Value + "|" + r.Cells["status"].Value));
                Assert.EndsWith("," + approvalNumber + ",취소됨", File.ReadAllLines(csv).Single());
            }
        }

        /// <summary>
        /// An empty amount gives the input error box. A valid amount with the agent stopped gives
        /// the API error box.
        /// </summary>
        [Theory]
        [InlineData("", "입력 오류")]
        [InlineData("11000", "API 오류")]
        public void WithoutAnAmountOrWithTheAgentDownPayingShowsTheErrorBox(string amount, string caption)
        {
            // The agent is stopped for both cases. Each case expects exactly one box, with its own
            // caption.
            agent.Stop();
            using (var form = new PaymentAgentManager.PaymentTestForm())
            {
                form.Show();
                form.Controls["AmountTextBox"].Text = amount;
                Assert.Equal(new[] { caption }, ClickClosingMessageBoxes(form, "PaymentButton"));
                // A failed payment adds no grid row and creates no CSV file.
                Assert.Empty(Grid(form).Rows);
                Assert.False(File.Exists(csv));
            }
        }

        static DataGridView Grid(Form form) => (DataGridView)form.Controls["PaymentListView"];

        /// <summary>
        /// Clicks the button; a timer in the message box's modal loop closes each box it shows
        /// (Mono's MessageBox is a modal form). Returns the boxes' captions.
        /// </summary>
        static List<string> ClickClosingMessageBoxes(Form form, string button)
        {
            var captions = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so it also fires inside the modal loop
            // that a message box runs during PerformClick. Every 100 ms it closes whatever modal
            // forms are open.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because closing a form removes it from
                    // OpenForms during the loop.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                ((Button)form.Controls[button]).PerformClick();
            }
            return captions;
        }
    }
}
