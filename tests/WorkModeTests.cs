/*
 * Tests the supported-card-type popup of the work-mode panel embedded in the main window. Set
 * ticks the popup's upper row of check boxes and presses the set button. Get presses the get
 * button and reads which boxes in the lower row, the same names ending in 1, are ticked. Both
 * report through the main window's status label, read after the click has been handled on the UI
 * thread.
 */
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace D300_系列发卡器.Tests
{
    public class WorkModeTests
    {
        /// <summary>
        /// Get returns the ticked boxes in this array's order, so the expected arrays follow it
        /// rather than the order passed to Set.
        /// </summary>
        static readonly string[] Lower = { "mCBtnTypeA1", "mCBtnTypeB1", "mCBtn156931", "mCBtnFeclia1", "mCBtnHIDClass1" };

        /// <summary>The work-mode panel the main window opens on, and its popup opened from the button.</summary>
        static DevicePopupForm OpenPopup(D133Form main, out SetAutoWorkParamForm panel)
        {
            SetAutoWorkParamForm shown = Ui.Field<SetAutoWorkParamForm>(main, "mSetAutoWorkParamForm");
            // The panel is already placed in the main window and shown when the window opens.
            Assert.True(Ui.Get(() => shown.Parent != null && shown.Visible));
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(shown, "mBtnSupportCard")));
            panel = shown;
            // The popup is kept in a field of the panel, so the button shows the same instance
            // again; the second test relies on this.
            return Ui.Field<DevicePopupForm>(shown, "mDevicePopupForm");
        }

        static string Set(D133Form main, DevicePopupForm popup, params string[] ticked)
        {
            Ui.Do(() =>
            {
                // Every upper box is set, unticking those not named, so each Set replaces the
                // whole previous choice.
                foreach (string box in new[] { "mCBtnTypeA", "mCBtnTypeB", "mCBtn15693", "mCBtnFeclia", "mCBtnHIDClass" })
                {
                    Ui.Field<SkinCheckBox>(popup, box).Checked = ticked.Contains(box);
                }
                Ui.MouseUp(Ui.Field<SkinButton>(popup, "mBtnSetParam"));
            });
            return Ui.Get(() => Ui.Field<Label>(main, "mLabStatus").Text);
        }

        static string[] Get(D133Form main, DevicePopupForm popup, out string status)
        {
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(popup, "mBtnGparam")));
            status = Ui.Get(() => Ui.Field<Label>(main, "mLabStatus").Text);
            return Ui.Get(() => Lower.Where(b => Ui.Field<SkinCheckBox>(popup, b).Checked).ToArray());
        }

        [Fact]
        public void SupportedCardTypesSetAreTheOnesGotBack()
        {
            UsbHidHelper.Reader = new UsbHidHelper.ReaderState();
            D133Form main = Ui.OpenMain();
            SetAutoWorkParamForm panel;
            DevicePopupForm popup = OpenPopup(main, out panel);
            Assert.True(Ui.Get(() => popup.Visible));
            Assert.Same(main, popup.mParentForm);

            Assert.Equal("设置支持卡片类型成功 ！！！！", Set(main, popup, "mCBtnTypeA", "mCBtn15693"));
            string status;
            Assert.Equal(new[] { "mCBtnTypeA1", "mCBtn156931" }, Get(main, popup, out status));
            Assert.Equal("获取支持卡片类型成功 ！！！！", status);

            // The second choice replaces the first: TypeA and 15693 no longer come back.
            Set(main, popup, "mCBtnTypeB", "mCBtnFeclia", "mCBtnHIDClass");
            Assert.Equal(new[] { "mCBtnTypeB1", "mCBtnFeclia1", "mCBtnHIDClass1" }, Get(main, popup, out status));

            // With the reader disconnected, set and get both report the device as not connected.
            UsbHidHelper.USBHidExitCommunicate();
            Assert.Equal("设备未连接 ！！！！", Set(main, popup, "mCBtnTypeA"));
            Get(main, popup, out status);
            Assert.Equal("设备未连接 ！！！！", status);
            Ui.Do(() => popup.Close());
            Ui.Close(main);
        }

        [Fact]
        public void PopupHidesWhenItLosesFocusAndOpensAgainFromTheButton()
        {
            D133Form main = Ui.OpenMain();
            SetAutoWorkParamForm panel;
            DevicePopupForm popup = OpenPopup(main, out panel);
            // The window system tells the popup it lost focus, as a click elsewhere does.
            Ui.Do(() => Ui.Raise(popup, "OnDeactivate", System.EventArgs.Empty));
            Assert.False(Ui.Get(() => popup.Visible));

            // The hidden popup is the same object and becomes visible again.
            Ui.Do(() => Ui.MouseUp(Ui.Field<SkinButton>(panel, "mBtnSupportCard")));
            Assert.True(Ui.Get(() => popup.Visible));
            Ui.Do(() => popup.Close());
            Ui.Close(main);
        }
    }
}
