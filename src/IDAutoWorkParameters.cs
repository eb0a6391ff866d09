using System.Windows.Forms;

namespace D300_系列发卡器
{
    public class IDAutoWorkParameters : Form
    {
        D133Form mParentForm;

        public IDAutoWorkParameters(D133Form form)
        {
            mParentForm = form;
        }
    }
}
