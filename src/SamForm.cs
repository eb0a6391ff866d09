using System.Windows.Forms;

namespace D300_系列发卡器
{
    public class SamForm : Form
    {
        D133Form mParentForm;

        public SamForm(D133Form form)
        {
            mParentForm = form;
        }
    }
}
