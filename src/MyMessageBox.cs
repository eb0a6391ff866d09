using System.Windows.Forms;

namespace D300_系列发卡器
{
    /// <summary>
    /// 各窗口统一使用的提示框：错误、警告和一般提示各带相应的图标。
    /// </summary>
    public static class MyMessageBox
    {
        public static DialogResult ShowError(string text)
        {
            return MessageBox.Show(text, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult ShowWarning(string text)
        {
            return MessageBox.Show(text, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static DialogResult ShowMessage(string text)
        {
            return MessageBox.Show(text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
