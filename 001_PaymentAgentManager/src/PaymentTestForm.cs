/*
 * Test window that sends card payment and cancellation requests to a local payment API and records
 * them in a CSV file next to the executable. A payment first passes a health check. It then posts
 * the amount with its VAT, appends the result to the CSV, and selects the new grid row. Picking a
 * row fills the date, amount and approval boxes, which a cancellation sends back. On success, the
 * matching CSV lines are marked canceled and the grid is rebuilt from the file.
 */
using System.Text;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;

namespace PaymentAgentManager
{
    public partial class PaymentTestForm : Form
    {
        /// <summary>
        /// One client is shared by every form instance and by the static CancelPayment, so
        /// connections are reused across requests.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();
        private string _dataFilePath = string.Empty;

        public PaymentTestForm()
        {
            InitializeComponent();
            // The path must be set before Load fires, because LoadDataFromFile reads it.
            // MakeDataCsvFilePath also creates the data folder when it is missing.
            _dataFilePath = MakeDataCsvFilePath();
        }

        private void PaymentTestForm_Load(object sender, EventArgs e)
        {
            LoadDataFromFile();
        }

        private void PaymentButton_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected here. Non-numeric text reaches int.Parse inside the
            // try and ends in the error dialog below.
            if (AmountTextBox.Text == string.Empty)
            {
                MessageBox.Show(
                        "결제금액이 입력되어있지않습니다."
                        , "입력 오류"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                return;
            }

            try
            {
                // The health check comes first, so an unreachable API stops here before any
                // payment is attempted.
                if(!IsApiHealthy("http://localhost:25001/health"))
                {
                    MessageBox.Show(
                        "결제 API 서버가 정상적으로 작동하지 않습니다."
                        , "API 오류"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                    return;
                }

                var apiUrl = "http://localhost:25001/create-payment";
                int PaymentAmount = int.Parse(AmountTextBox.Text);
                // Both the amount and its VAT are sent. For 11000, CalculateTax gives a VAT of
                // 1000.
                var requestBody = new
                {
                    method = "CARD",                                // 결제수단
                    price = new { value = PaymentAmount, currency = "KRW" },     // 결제금액
                    vatAmount = new { value = CalculateTax(PaymentAmount), currency = "KRW" }         // 부가세
                };
                // CreatePayment blocks until the API answers and throws on a non-success status,
                // which the catch below reports.
                CreatePaymentDto response = CreatePayment(apiUrl, requestBody);

                DateTime? approvedDateTimeUtc = response.Data.ApprovedDateTimeUtc;
                string? approvalNumber = response.Data.ApprovalNumber;

                // The CSV line keeps the grid's column order: date, amount, approval number,
                // status. The date uses the DateTime's default string form.
                string simpleData = $"{approvedDateTimeUtc},{PaymentAmount},{approvalNumber},{PaymentStatus.PAID.Status}";
                File.AppendAllText(_dataFilePath, simpleData + Environment.NewLine);

                int newRowIndex = PaymentListView.Rows.Add(approvedDateTimeUtc, PaymentAmount, approvalNumber, PaymentStatus.PAID.Status);
                // Selecting the new row also copies its values into the text boxes, so the payment
                // can be canceled right away.
                SelectRowInDataGridView(newRowIndex);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "결제 요청을 실패했습니다: " + ex.Message
                    , "결제 오류"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Error);
            }
        }

        private void SelectRowInDataGridView(int rowIndex)
        {
            if (rowIndex >= 0 && rowIndex < PaymentListView.Rows.Count)
            {
                PaymentListView.ClearSelection();

                PaymentListView.Rows[rowIndex].Selected = true;

                // Setting CurrentCell moves the grid's current-cell cursor onto the selected row
                // as well.
                PaymentListView.CurrentCell = PaymentListView.Rows[rowIndex].Cells[0];

                FillTextBoxesFromSelectedRow(rowIndex);
            }
        }

        private void FillTextBoxesFromSelectedRow(int rowIndex)
        {
            if (rowIndex >= 0 && rowIndex < PaymentListView.Rows.Count)
            {
                var row = PaymentListView.Rows[rowIndex];

                // Cells are read by position, which depends on the designer's column order: date,
                // amount, approval number.
                PaymentDateTextBox.Text = row.Cells[0].Value?.ToString();
                AmountTextBox.Text = row.Cells[1].Value?.ToString();
                ApprovalNumberTextBox.Text = row.Cells[2].Value?.ToString();
            }
        }

        private string MakeDataCsvFilePath()
        {
            // The field first holds the folder path and then the file path. The constructor
            // assigns the returned value to it again.
            _dataFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            if (!Directory.Exists(_dataFilePath))
            {
                Directory.CreateDirectory(_dataFilePath);
            }

            _dataFilePath = Path.Combine(_dataFilePath, "data.csv");
            return _dataFilePath;
        }

        private bool IsApiHealthy(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                // Mono sends a body-less POST without Content-Length, and its HttpListener answers 411.
                request.ContentLength = 0;

                // Any failure, including the WebException that GetResponse throws for error
                // statuses, counts as unhealthy, so callers need no try of their own.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    return response.StatusCode == HttpStatusCode.OK;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("API 요청 실패: " + ex.Message);
                return false;
            }
        }

        private CreatePaymentDto CreatePayment(string url, object requestBody)
        {
            // The anonymous object is serialized with its member names as the JSON keys.
            StringContent requestContent = new StringContent(JsonConvert.SerializeObject(requestBody), Encoding.UTF8, "application/json");

            var response = _httpClient.PostAsync(url, requestContent).GetAwaiter().GetResult();

            if (!response.IsSuccessStatusCode)
            {
                throw new Exception("결제 요청 실패: " + response?.StatusCode);
            }

            string responseBody = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
             
            return JsonConvert.DeserializeObject<CreatePaymentDto>(responseBody);
        }

        private void LoadDataFromFile()
        {
            // A missing file means no payments have been recorded, so the grid is just emptied.
            if (!File.Exists(_dataFilePath))
            {
                PaymentListView.Rows.Clear();
                return;
            }

            string[] lines = File.ReadAllLines(_dataFilePath);

            PaymentListView.Rows.Clear(); 
            foreach (var line in lines)
            {
                var parts = line.Split(',');
                // Only lines that split into exactly as many fields as the grid has columns (four)
                // are shown. Blank lines and lines with extra commas are skipped silently.
                if (parts.Length == PaymentListView.Columns.Count)
                {
                    PaymentListView.Rows.Add(parts);
                }
            }
        }

        /// <summary>
        /// Widening to long before multiplying keeps amount * 10 from overflowing int for amounts
        /// above about 214 million. The result is at most amount / 11, so it fits back into int.
        /// </summary>
        private int CalculateTax(int amount)
        {
            // Takes 10/110 of the amount, rounded down: 11000 gives 1000 and 10999 gives 999.
            return (int)((long)amount * 10 / 110);
        }

        private void PaymentListView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header report a row index of -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                var row = PaymentListView.Rows[e.RowIndex];

                // Cells are looked up by column name here, while FillTextBoxesFromSelectedRow uses
                // positions. Both fill the same three boxes.
                PaymentDateTextBox.Text = row.Cells["paymentDateTime"].Value?.ToString();
                AmountTextBox.Text = row.Cells["amount"].Value?.ToString();
                ApprovalNumberTextBox.Text = row.Cells["approvalNumber"].Value?.ToString();
            }
        }

        private void PaymentCancelButton_Click(object sender, EventArgs e)
        {
            // The date and approval boxes are disabled, so they are non-empty only after a row was
            // picked or a payment was just made.
            if (AmountTextBox.Text == string.Empty || 
                ApprovalNumberTextBox.Text == string.Empty ||
                PaymentDateTextBox.Text == string.Empty)
            {
                MessageBox.Show(
                        "결제금액, 승인번호, 결제 일자가 입력되어있지않습니다."
                        , "입력 오류"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                return;
            }

            var apiUrl = "http://localhost:25001/cancel-payment";
            int PaymentAmount = int.Parse(AmountTextBox.Text);
            // The request sends back the picked row's approval number, date and amount, with the
            // VAT recomputed from the amount. The transaction id and card number are sent empty.
            var requestBody = new
            {
                approvalNumber = $"{ApprovalNumberTextBox.Text}"      // 승인번호
                , transactionId = string.Empty                                      // 거래 ID
                , approvedDateTimeUtc = $"{PaymentDateTextBox.Text}"  // 승인일자
                , method = "CARD"                                     // 결제수단
                , amount = new
                {
                    value = PaymentAmount,
                    currency = "KRW"
                }                                                   // 결제금액
                , card = new
                {
                    company = new
                    {
                        name = "롯데 카드",
                    },
                    cardNumber = ""
                }
                , vatAmount = new                                     // 부가세
                {
                    value = CalculateTax(PaymentAmount),
                    currency = "KRW"
                }
            };

            // Only a successful cancellation changes the file. On failure, the CSV and grid stay
            // as they are, and the reason is written only to the console.
            if (CancelPayment(apiUrl, requestBody))
            {
                UpdateCsvAfterCancellation(ApprovalNumberTextBox.Text);
                LoadDataFromFile();
            }
        }

        /// <summary>
        /// Returns false instead of throwing on any exception or non-success status, so the caller
        /// only branches on the result.
        /// </summary>
        public static bool CancelPayment(string url, object requestBody)
        {
            try
            {
                StringContent requestContent = new StringContent(JsonConvert.SerializeObject(requestBody), Encoding.UTF8, "application/json");

                var response = _httpClient.PostAsync(url, requestContent).GetAwaiter().GetResult();
                if (response.IsSuccessStatusCode)
                {
                    Console.WriteLine("결제 취소 성공!");
                    return true;
                }
                else
                {
                    Console.WriteLine($"결제 취소 실패. 상태 코드: {response.StatusCode}");
                    return false;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("API 요청 실패: " + ex.Message);
                return false;
            }
        }

        private void UpdateCsvAfterCancellation(string approvalNumber)
        {
            if (!File.Exists(_dataFilePath))
            {
                return;
            }

            var lines = File.ReadAllLines(_dataFilePath).ToList();
            var updatedLines = new List<string>();

            foreach (var line in lines)
            {
                var parts = line.Split(',');
                // Every line with this approval number is marked canceled, not just the first, and
                // all other lines are written back unchanged. For example, a line "d,11000,A1,"
                // followed by the paid label becomes "d,11000,A1," followed by the canceled label
                // when A1 is canceled.
                if (parts.Length >= 4 && parts[2] == approvalNumber)
                {
                    parts[3] = PaymentStatus.CANCELED.Status; 
                }
                updatedLines.Add(string.Join(",", parts));
            }

            // The whole file is rewritten in one call after every line has been processed.
            File.WriteAllLines(_dataFilePath, updatedLines);
        }

        private void AmountTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only typing while the box has focus clears the date and approval boxes and the
            // selection, so a new amount cannot be canceled against an old approval number.
            // Filling the box from a grid row happens while focus is on the grid or a button, so
            // those values stay.
            if (AmountTextBox.Focused)
            {
                PaymentDateTextBox.Clear();
                ApprovalNumberTextBox.Clear();

                PaymentListView.ClearSelection();
            }
        }
    }
}
