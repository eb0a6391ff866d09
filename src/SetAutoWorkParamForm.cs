using System.Windows.Forms;

namespace D300_系列发卡器
{
    public class SetAutoWorkParamForm : Form
    {
        D133Form mParentForm;

        public SetAutoWorkParamForm(D133Form form)
        {
            mParentForm = form;
        }
    }
}
