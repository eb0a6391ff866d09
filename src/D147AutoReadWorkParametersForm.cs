/*
 * A window with no controls that only stores the D133Form handed to its constructor.
 */
using System.Windows.Forms;

namespace D300_系列发卡器
{
    public class D147AutoReadWorkParametersForm : Form
    {
        D133Form mParentForm;

        public D147AutoReadWorkParametersForm(D133Form form)
        {
            mParentForm = form;
        }
    }
}
