using System.Windows.Forms;

namespace D300_系列发卡器
{
    public class SetAutoWorkForHLForm : Form
    {
        D133Form mParentForm;

        public SetAutoWorkForHLForm(D133Form form)
        {
            mParentForm = form;
        }
    }
}
