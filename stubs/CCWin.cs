// Stand-in for the CCWin skin library's form base class and shared enums, which no registry
// serves: only the members this program calls. The skin properties are stored and the form
// keeps the normal WinForms border and caption.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
        public CCSkinMain()
        {
        }

        public Font CaptionFont { get; set; }

        public Size CloseBoxSize { get; set; }

        public Size MaxSize { get; set; }

        public Size MiniSize { get; set; }

        public Color EffectBack { get; set; }

        public Color TitleColor { get; set; }

        public bool ShowDrawIcon { get; set; }

        public Image CloseDownBack { get; set; }

        public Image CloseMouseBack { get; set; }

        public Image CloseNormlBack { get; set; }

        public Image MiniDownBack { get; set; }

        public Image MiniMouseBack { get; set; }

        public Image MiniNormlBack { get; set; }

        public Image MaxDownBack { get; set; }

        public Image MaxMouseBack { get; set; }

        public Image MaxNormlBack { get; set; }

        public Image RestoreDownBack { get; set; }

        public Image RestoreMouseBack { get; set; }

        public Image RestoreNormlBack { get; set; }
    }
}

namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed
    }

    public enum RoundStyle
    {
        All
    }
}

namespace CCWin.SkinControl
{
    public enum DrawStyle
    {
        Img
    }

    public enum PlatformType
    {
        WindowsClient
    }

    public enum TextDisplayModes
    {
        Text,
        Percentage
    }
}
