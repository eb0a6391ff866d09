/*
 * Runs ISO15693 tag operations on the reader through UsbHidHelper: listing the UIDs of several
 * tags, fetching one tag's UID, and reading blocks, writing blocks and reading each block's lock
 * state. Each handler checks the combo box choices, calls the reader, then sends a success or
 * failure line to the parent form's log. Index 0 of every combo box is a prompt item added in
 * ISO15693Form_Load, so the handlers treat index 0 as "nothing chosen". Block reads and security
 * reads both fill the same list view.
 */
using System;
using System.Windows.Forms;

namespace D300_系列发卡器 {
	/// <summary>
	/// ISO15693 CARD TEST
	/// 说明：此界面为ISO15693卡的读写操作
	/// </summary>
	public partial class ISO15693Form : Form {
		/// <summary>
		/// Receives every log line through WriteLogcat; only the public constructor sets it.
		/// </summary>
		private D133Form mParentForm;
		private ISO15693Form() {
			InitializeComponent();
			SetStyles();
		}

		public ISO15693Form(D133Form form) {
			mParentForm = form;
			InitializeComponent();
			SetStyles();
		}

		private void SetStyles() {
			// Turns on double-buffered user painting, then sets AutoScaleMode to None, which
			// overrides the Font scaling that InitializeComponent sets, so this must run after
			// InitializeComponent.
			SetStyle(ControlStyles.UserPaint |
			ControlStyles.ResizeRedraw |
			ControlStyles.AllPaintingInWmPaint |
			ControlStyles.DoubleBuffer |
			ControlStyles.OptimizedDoubleBuffer,
			true);
			UpdateStyles();
			this.AutoScaleMode = AutoScaleMode.None;
		}

		private void mBtnReadUID_MouseUp( object sender, MouseEventArgs e ) {
			if(e.Button != MouseButtons.Left) {
				return;
			}
			// The reader fills tagCount and writes the UIDs into buffer; 255 is passed as the
			// buffer size.
			byte tagCount = 0;
			byte[] buffer = new byte[255];

			this.mListUID.Items.Clear();
			int iRet = UsbHidHelper.ISO15693FastGetUID(
					0, ref tagCount, ref buffer[0], 255
				);
			if(iRet != 0) {
				WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet,"获取Icode 多张卡 UID失败"),1
				);
				return;
			}
			WriteLogcat("获取Icode 多张卡 UID成功",0);

			// Each UID takes 8 bytes in the buffer, so tag i is read from offset 8*i. tagCount comes
			// back from the reader and sets how many rows are listed.
			for(int i = 0; i < tagCount; i++) {
				CCWin.SkinControl.SkinListBoxItem item = new CCWin.SkinControl.SkinListBoxItem(
					"      标签 " + (i + 1).ToString() + " :    " + Util.ByteArrayToString(buffer,8*i,8),
					Properties.Resources.items
					);
				this.mListUID.Items.Add(item);
			}
		}

		private void WriteLogcat( string logcat,int flag ) {
			mParentForm.WriteLogcat(logcat,flag);
		}

		private void mBtnWrite_MouseUp( object sender, MouseEventArgs e ) {
			if(e.Button != MouseButtons.Left) {
				return;
			}
			// Index 0 is the prompt item, so nothing has been chosen yet.
			if(mCommStartWriteBlock.SelectedIndex == 0) {
				MyMessageBox.ShowWarning("请选择起始块号 ！");
				return;
			}
			if(mCommBlockWriteCount.SelectedIndex == 0) {
				MyMessageBox.ShowWarning("请选择写入块个数 ！");
				return;
			}

			byte writeStartBlock = 0;
			byte blockCount = 0;
			try {
				writeStartBlock = Convert.ToByte(mCommStartWriteBlock.SelectedItem.ToString());
				blockCount = Convert.ToByte(mCommBlockWriteCount.SelectedItem.ToString());
			} catch(Exception) {
				MyMessageBox.ShowError("参数错误 ！");
				return;
			}

			// Each block is 4 bytes entered as 8 characters, two per byte; for example, 3 blocks
			// need exactly 24 characters.
			if(blockCount * 8 != mTextWriteBlock.Text.Length) {
				MyMessageBox.ShowWarning("数据长度不正确 ！");
				return;
			}

			byte[] writeData = null;
			try {
				string[] sArray = Util.StringToStringArray(mTextWriteBlock.Text,2);
				writeData =  Util.StringArrayToByteArray(sArray,sArray.Length);
			} catch(Exception) {
				MyMessageBox.ShowError("数据错误 ！");
				return;
			}

			// The byte count is passed as a byte; the largest choice, 15 blocks, gives 60 bytes,
			// which fits.
			int iRet = UsbHidHelper.ISO15693Write(0, 0, writeStartBlock, blockCount,
				ref writeData[0],ref writeData[0],(byte)writeData.Length);

			if(iRet != 0) {
				WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet,"写数据失败"),1);
				return;
			}
			WriteLogcat("写数据成功",0);
		}

		private void mBtnRead_MouseUp( object sender, MouseEventArgs e ) {
			if(e.Button != MouseButtons.Left) {
				return;
			}
			if(mCommStartBlock.SelectedIndex == 0) {
				MyMessageBox.ShowWarning("请选择起始块号 ！");
				return;
			}
			if(mCommBlockCount.SelectedIndex == 0) {
				MyMessageBox.ShowWarning("请选择读取块个数 ！");
				return;
			}

			byte startBlock = 0;
			byte blockCount = 0;

			m15693ListView.Items.Clear();

			try {
				startBlock = Convert.ToByte(mCommStartBlock.SelectedItem.ToString());
				blockCount = Convert.ToByte(mCommBlockCount.SelectedItem.ToString());
			} catch(Exception) {
				MyMessageBox.ShowError("数据错误 ！");
				return;
			}

			// dataLen is filled by the reader but not used below; the rows shown come from
			// blockCount.
			byte[] data = new byte[255];
			byte dataLen = 0;

			int iRet = UsbHidHelper.ISO15693Read(0, 0, startBlock, blockCount,
				ref data[0], ref data[0], ref dataLen , 255);

			if(iRet != 0) {
				WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet,"读取数据失败"),1);
				return;
			}
			WriteLogcat("读取数据成功",0);

			// Row labels start at startBlock while data offsets start at 0: with start 5 and count
			// 2, "第5块" shows bytes 0–3 and "第6块" shows bytes 4–7.
			int count = startBlock;
			int iCount = 0;
			while(count < startBlock + blockCount) {
				ListViewItem item = new ListViewItem();
				item.Text = "第" + count.ToString() + "块";
				item.SubItems.Add(Util.ByteArrayToString(data,4*iCount,4));
				this.m15693ListView.Items.Add(item);
				count++;
				iCount++;
			}
		}

		private void ISO15693Form_Load( object sender, EventArgs e ) {
			mCommStartBlock.Items.Add(" -- 请选择起始块号 --");
			mCommStartWriteBlock.Items.Add(" -- 请选择起始块号 --");

			// Start block choices are 0–27, so each item's index is its block number plus one.
			// Count choices below are 1–15.
			for(int i = 0; i < 28; i++) {
				this.mCommStartBlock.Items.Add(i.ToString());
				this.mCommStartWriteBlock.Items.Add(i.ToString());
			}

			mCommBlockCount.Items.Add(" -- 请选择块数量 --");
			mCommBlockWriteCount.Items.Add(" -- 请选择块数量 --");

			for(int i = 1; i < 16; i++) {
				mCommBlockCount.Items.Add(i.ToString());
				mCommBlockWriteCount.Items.Add(i.ToString());
			}

			// Selects the prompts so that no operation runs until the user makes a choice.
			this.mCommStartBlock.SelectedIndex = 0;
			this.mCommBlockCount.SelectedIndex = 0;

			this.mCommStartWriteBlock.SelectedIndex = 0;
			this.mCommBlockWriteCount.SelectedIndex = 0;
		}

		private void mCommBlockWriteCount_SelectedIndexChanged( object sender, EventArgs e ) {
			byte blockCount = 0;
			if(this.mCommBlockWriteCount.SelectedIndex == 0) {
				return;
			}

			try {
				blockCount = Convert.ToByte(mCommBlockWriteCount.SelectedItem.ToString());
			} catch(Exception) {
				MyMessageBox.ShowError("参数错误 ！");
				return;
			}
			// Caps the input box at 8 characters per block, which matches the length check in
			// mBtnWrite_MouseUp; for example, 4 blocks allow 32 characters.
			this.mTextWriteBlock.MaxLength = blockCount * 8;
		}

		private void mGet156931_MouseUp( object sender, MouseEventArgs e ) {
			if(e.Button != MouseButtons.Left) {
				return;
			}
			byte[] buffer = new byte[255];
			// Only the first 8 bytes of the buffer are shown as the UID.
			int iRet = UsbHidHelper.ISO15693Inventory(0, 16, 0, 0, ref buffer[0], ref buffer[0]);
			if(iRet != 0) {
				// Clears any earlier UID so a failed read leaves nothing stale on screen.
				mTextGtIcodeUID.Clear();
				WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet,"获取Icode 15693 卡 UID失败"),1);
				return;
			}
			mTextGtIcodeUID.Text = Util.ByteArrayToString(buffer,0,8);
			WriteLogcat("获取Icode 15693卡 UID成功",0);
		}

		private void mBtnGetBlockSecurity_Click( object sender, EventArgs e ) {
			if(mCommStartBlock.SelectedIndex == 0) {
				MyMessageBox.ShowWarning("请选择起始块号 ！");
				return;
			}
			if(mCommBlockCount.SelectedIndex == 0) {
				MyMessageBox.ShowWarning("请选择读取块个数 ！");
				return;
			}

			byte startBlock = 0;
			byte blockCount = 0;
			try {
				startBlock = Convert.ToByte(mCommStartBlock.SelectedItem.ToString());
				blockCount = Convert.ToByte(mCommBlockCount.SelectedItem.ToString());
			} catch(Exception) {
				MyMessageBox.ShowError("数据错误 ！");
				return;
			}

			byte[] result = new byte[255];
			byte resultLen = 0;

			// The result holds one byte per block, read in order from startBlock.
			int iRet = UsbHidHelper.ISO15693ReadBlockSecurity(0, 0, startBlock, blockCount,
				ref result[0],ref result[0],ref resultLen,255);

			if(iRet != 0) {
				WriteLogcat(GetErrorCodetoString.FormatErrorCodeChinese(iRet,"读取安全信息失败"),1);
				return;
			}
			WriteLogcat("读取安全信息成功",0);

			// The list is cleared only after the reader succeeds, so a failed call leaves the
			// earlier rows in place.
			m15693ListView.Items.Clear();

			int count = startBlock;
			int index = 0;
			while(count < startBlock + blockCount) {
				ListViewItem item = new ListViewItem();
				item.Text = "第" + count.ToString() + "块";
				// A zero byte means the block is unlocked; any other value means it is locked.
				if(result[index] == 0) {
					item.SubItems.Add("未锁定");
				} else {
					item.SubItems.Add("锁定");
				}
				m15693ListView.Items.Add(item);
				count++;
				index++;
			}
		}
	}
}
