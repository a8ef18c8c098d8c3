/*
 * Writes the given lines to a temporary CSV file and builds a PaymentTestForm. It then points the
 * form's _dataFilePath field at that file by reflection and calls the form's non-public
 * UpdateCsvAfterCancellation and LoadDataFromFile methods directly. Rows have the form date-time,
 * amount, approval number, status.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// The payment test form's data.csv rules, driven through the form's own private methods.
    /// </summary>
    [Collection("Forms")]
    public class PaymentTestFormCsvTests
    {
        [Fact]
        public void CancellationMarksEveryRowOfThatApprovalNumberAndKeepsTheOthers()
        {
            // The rows with approval number 30001 in their third field become cancelled, and the
            // row for 30002 stays paid. "short,30001" also stays as it is, because it has only two
            // fields. Row order is kept.
            WithForm(new[]
            {
                "2024-01-02 10:00:00,1000,30001,결제됨",
                "2024-01-02 11:00:00,2000,30002,결제됨",
                "2024-01-02 12:00:00,1000,30001,결제됨",
                "short,30001",
            }, (form, csv) =>
            {
                Invoke(form, "UpdateCsvAfterCancellation", "30001");

                Assert.Equal(new[]
                {
                    "2024-01-02 10:00:00,1000,30001,취소됨",
                    "2024-01-02 11:00:00,2000,30002,결제됨",
                    "2024-01-02 12:00:00,1000,30001,취소됨",
                    "short,30001",
                }, File.ReadAllLines(csv));
            });
        }

        [Fact]
        public void ReloadSkipsRowsWithTheWrongFieldCount()
        {
            // Only rows with exactly four fields load. The empty row and the three-field row are
            // skipped, and so is "1,000", which the comma splits into five fields. A row already
            // marked cancelled still loads.
            WithForm(new[]
            {
                "2024-01-02 10:00:00,1000,30001,결제됨",
                "",
                "2024-01-02 11:00:00,2000,30002",
                "2024-01-02 12:00:00,1,000,30003,결제됨",
                "2024-01-02 13:00:00,3000,30004,취소됨",
            }, (form, csv) =>
            {
                Invoke(form, "LoadDataFromFile");

                var grid = (DataGridView)form.Controls["PaymentListView"];
                // Cells 2 and 3 of the grid hold the approval number and the status.
                Assert.Equal(new[] { "30001|결제됨", "30004|취소됨" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value + "|" + r.Cells[3].Value));
            });
        }

        private static void WithForm(string[] lines, Action<PaymentAgentManager.PaymentTestForm, string> test)
        {
            // Each test gets its own file, named with a GUID, which is deleted in finally.
            string csv = Path.Combine(Path.GetTempPath(), "data-" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllLines(csv, lines);
            try
            {
                using (var form = new PaymentAgentManager.PaymentTestForm())
                {
                    // The path is swapped after the constructor has run, so the tests call the
                    // loading method themselves to read the new file.
                    typeof(PaymentAgentManager.PaymentTestForm)
                        .GetField("_dataFilePath", BindingFlags.NonPublic | BindingFlags.Instance)!
                        .SetValue(form, csv);
                    test(form, csv);
                }
            }
            finally
            {
                File.Delete(csv);
            }
        }

        private static void Invoke(object form, string method, params object[] args)
        {
            // Looks the method up by name alone, so the named method must exist and must not be
            // overloaded.
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(form, args);
        }
    }
}
