using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PaymentAgent.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowShowsItsThreeButtons()
        {
            using (var form = new PaymentAgentManager.MainForm())
            {
                form.Show();
                var texts = form.Controls.OfType<Button>().Select(b => b.Text).OrderBy(t => t).ToArray();
                Assert.Equal(new[] { "결제테스트", "업데이트 스케줄러 등록", "환경설정" }.OrderBy(t => t), texts);
            }
        }
    }
}
