/*
 * Shows a guide screen whose upper-left panel holds a grid of picture buttons, each passing its
 * click to Program.mf, under a header band that shows the hovered button's description. Load reads
 * Combo.xml, builds the buttons and lets ReItems choose which of them are laid out and in what
 * order. mf_Dock_Resize places them whenever the panel's size changes, but only after
 * mf_Dock_Start has set mf_Docking. The expand_ methods move the two splitters and tell the forms
 * in Program.mf.m_netForm and m_reportForm, when they are docked, to grow or shrink to match.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
	public partial class GuiderForm : Form
	{
		const double ud_line = 0.15;//上下，上部占比

		/// <summary>
		/// Layout order of the shown buttons, rebuilt by ReItems; the first entry gets the
		/// double-size tile and the rest fill the grid row by row.
		/// </summary>
		List<CustomButton> cb = new List<CustomButton>();

		/// <summary>
		/// Created in GuiderForm_Load, so Ethernet_Docked, Report_Docked and ReItems need Load to
		/// have run first.
		/// </summary>
		CustomButton cb_wizard;
		CustomButton cb_ethernet;
		CustomButton cb_setting;
		CustomButton cb_txt;
		CustomButton cb_usb;
		CustomButton cb_report;
		CustomButton cb_excel;

		/// <summary>
		/// Gate for mf_Dock_Resize: until mf_Dock_Start sets it, size changes lay out nothing.
		/// </summary>
		public bool mf_Docking = false;
		/// <summary>
		/// Pixel height of the header band at the top of ul_Panel, recomputed on each layout as
		/// ud_line times the panel height.
		/// </summary>
		int ud_dot;

		/// <summary>
		/// Cell height divided by cell width; at 1 every grid cell is square, so tsxy ends up equal
		/// to sxy.
		/// </summary>
		double ud_YdivX = 1;

		public
		GuiderForm()
		{
			InitializeComponent();
		}

		public
		void Ethernet_Docked(bool docked)
		{
			// Swaps the caption and description between the dock and undock wording; Resize_Info
			// then refits the description font to the new text.
			if (docked)
			{
				this.cb_ethernet.ll.Text = Program.GetLang("pw_UndockEthernet");
				this.cb_ethernet.info.Text = Program.GetLang("pw_UndockEthernet_wInfo");
				this.cb_ethernet.Resize_Info();
			}
			else
			{
				this.cb_ethernet.ll.Text = Program.GetLang("pw_DockEthernet");
				this.cb_ethernet.info.Text = Program.GetLang("pw_DockEthernet_wInfo");
				this.cb_ethernet.Resize_Info();
			}
		}

		public
		void Report_Docked(bool docked)
		{
			if (docked)
			{
				this.cb_report.ll.Text = Program.GetLang("pw_UndockReport");
				this.cb_report.info.Text = Program.GetLang("pw_UndockReport_wInfo");
				this.cb_report.Resize_Info();
			}
			else
			{
				this.cb_report.ll.Text = Program.GetLang("pw_DockReport");
				this.cb_report.info.Text = Program.GetLang("pw_DockReport_wInfo");
				this.cb_report.Resize_Info();
			}
		}

		public
		void ReItems()
		{
			// Buttons left out of the list are hidden explicitly, since mf_Dock_Resize only
			// touches listed ones and a button shown by an earlier layout would otherwise stay on
			// screen.
			this.cb.Clear();

			this.cb.Add(this.cb_wizard);

			// While the matching docking setting is on, the Ethernet or Report button is dropped
			// from the layout and hidden.
			if (Properties.Settings.Default.gen_DockingEthernet == false)
				this.cb.Add(this.cb_ethernet);
			else
			{
				this.cb_ethernet.Hide();
			}
			if (Properties.Settings.Default.gen_DockingReport == false)
				this.cb.Add(this.cb_report);
			else
			{
				this.cb_report.Hide();
			}

			this.cb.Add(this.cb_usb);
			this.cb.Add(this.cb_excel);

			// The custom-file button appears only when Combo.xml gave at least one TXTForm_Type
			// row or the saved txtfileFormat string is longer than four characters.
			if (uiDataSet.TXTForm_Type.Count > 0 || Properties.Settings.Default.txtfileFormat.Length > 4)
			{
				this.cb.Add(this.cb_txt);
			}
			else
			{
				this.cb_txt.Hide();
			}

			this.cb.Add(this.cb_setting);
		}

		private
		void GuiderForm_Load(object sender, EventArgs e)
		{
			// Both splitters start at half, less 4 px for the bar; a 772 px wide container gives
			// (772 - 4) / 2 = 384.
			this.u_lr_SplitContainer.SplitterDistance = (this.u_lr_SplitContainer.Size.Width - 4) / 2;
			this.ud_SplitContainer.SplitterDistance = (this.ud_SplitContainer.Size.Height - 4) / 2;

			try
			{
				this.ul_Panel.BackgroundImage = Image.FromFile(Application.StartupPath + @"/Resources/Guider.jpg");
			}
			catch (Exception) { }

			string txt_combo = Application.StartupPath + @"\Combo.xml";
			// Read before ReItems runs, because ReItems counts TXTForm_Type rows to decide on the
			// custom-file button.
			this.uiDataSet.TXTForm_Type.ReadXml(txt_combo);

			this.ul_Panel.BackgroundImage = Image.FromFile(Application.StartupPath + @"/Resources/Guider.jpg");

			cb_wizard = new CustomButton(ul_Panel, Program.GetLang("pw_ConfigWizard"),        Program.GetLang("pw_ConfigWizard_wInfo"),        new EventHandler(wizard_PictureBox_Click),   Application.StartupPath + @"/Resources/Guider_Wizard_1.png",   Application.StartupPath + @"/Resources/Guider_Wizard_2.png");
			cb_ethernet = new CustomButton(ul_Panel, Program.GetLang("pw_DockEthernet"),      Program.GetLang("pw_DockEthernet_wInfo"),        new EventHandler(ethernet_PictureBox_Click), Application.StartupPath + @"/Resources/Guider_Ethernet_1.png", Application.StartupPath + @"/Resources/Guider_Ethernet_2.png");
			cb_report = new CustomButton(ul_Panel, Program.GetLang("pw_DockReport"),          Program.GetLang("pw_DockReport_wInfo"),          new EventHandler(report_PictureBox_Click),   Application.StartupPath + @"/Resources/Guider_Report_1.png",   Application.StartupPath + @"/Resources/Guider_Report_2.png");
			cb_setting = new CustomButton(ul_Panel, Program.GetLang("pw_AdvancedSetting"),    Program.GetLang("pw_AdvancedSetting_wInfo"),     new EventHandler(setting_PictureBox_Click),  Application.StartupPath + @"/Resources/Guider_Setting_1.png",  Application.StartupPath + @"/Resources/Guider_Setting_2.png");
			cb_txt = new CustomButton(ul_Panel, Program.GetLang("pw_CustomFile"),             Program.GetLang("pw_CustomFile_wInfo"),          new EventHandler(txt_PictureBox_Click),      Application.StartupPath + @"/Resources/Guider_TXT_1.png",      Application.StartupPath + @"/Resources/Guider_TXT_2.png");
			cb_usb = new CustomButton(ul_Panel, Program.GetLang("pw_TMSFile"),                Program.GetLang("pw_TMSFile_wInfo"),             new EventHandler(usb_PictureBox_Click),      Application.StartupPath + @"/Resources/Guider_USB_1.png",      Application.StartupPath + @"/Resources/Guider_USB_2.png");
			cb_excel = new CustomButton(ul_Panel, Program.GetLang("pw_ExcelCSVFile"),         Program.GetLang("pw_ExcelCSVFile_wInfo"),        new EventHandler(excel_PictureBox_Click),    Application.StartupPath + @"/Resources/Guider_Excel_1.png",    Application.StartupPath + @"/Resources/Guider_Excel_2.png");

			// ReItems only builds the list; placement waits for mf_Dock_Resize.
			this.ReItems();
		}

		public
		void mf_Dock_Resize()
		{
			// Skipped until docking starts, while the panel is hidden, or when it is under 32 px
			// in either direction.
			if (mf_Docking == false)
				return;

			if (this.ul_Panel.Visible == false)
				return;

			if (ul_Panel.Size.Width < 32)
				return;

			if (ul_Panel.Size.Height < 32)
				return;

			int xx=0;
			int yx=0;
			int sxy=0;

			int tsxy=0;

			int sxy0=0;
			int sxy1=0;

			int i;
			int j;

			int idd;

			// The first button fills a 2 by 2 block, four cells for one button, so the grid needs
			// three cells more than there are buttons.
			int w = cb.Count + 3;

			ud_dot = (int)(ud_line * ul_Panel.Size.Height);

			// Tries 2, 3, 4 ... rows, each with just enough columns for w cells, and keeps the
			// widest cell, stopping at the first row count that does not beat it. Example: a 384 x
			// 431 panel with 7 buttons has a 64 px header and w of 10; 2 rows by 5 give 76 px
			// cells, 3 by 4 give 96, and 4 by 3 are capped by height at 91, so 4 columns by 3 rows
			// of 96 px win.
			for (j = 2; ; j++)
			{
				i = (w + j - 1) / j;
				sxy0 = (int)((double)ul_Panel.Size.Width  / (double)i);
				sxy1 = (int)((double)(ul_Panel.Size.Height - ud_dot) / (double)j);

				// Holds the cell to the ratio ud_YdivX by shrinking whichever side is too large.
				if (sxy0 * ud_YdivX > sxy1)
					sxy0 = (int)((double)sxy1 / ud_YdivX);
				else
					sxy1 = (int)((double)sxy0 * ud_YdivX);

				if (sxy0 <= sxy)
					break;
				else
				{
					sxy = sxy0;

					tsxy = sxy1;

					xx = i;
					yx = j;
				}
			}

			idd = 0;

			// Centres the grid in the panel below the header; in the example above xx0 is 0 and
			// yx0 is (431 - 64 - 288) / 2 = 39, plus 64, giving 103.
			int xx0 = (int)((ul_Panel.Size.Width  - xx * sxy) / 2.0);
			int yx0 = (int)((ul_Panel.Size.Height - ud_dot - yx * tsxy) / 2.0) + ud_dot;

			for (i = 0;i < yx; i++)
			{
				if (idd >= cb.Count) break;
				for (j = 0; j < xx; j++)
				{
					// Both loops stop once every listed button is placed, leaving any spare cells
					// empty.
					if (idd >= cb.Count) 
						break;
					else
						if (idd == 0)
						{
							// Each tile is inset 2 px on every side, hence +2 on position and -4
							// on size; this first one spans two cells. The last two arguments are
							// the header band its description is centred in.
							cb[idd].Resize(xx0+2, yx0+2, 2 * sxy - 4, ul_Panel.Width, (int)(ul_Panel.Height * ud_line));
							idd++;
						}                            
						else
							if (j>=2 || i>=2)
						{
							// Cells in the first two rows and columns belong to the large tile and
							// are skipped without using up a button.
							cb[idd].Resize(xx0 + j * sxy + 2, yx0 + i * tsxy + 2, sxy - 4, ul_Panel.Width, (int)(ul_Panel.Height * ud_line));
							idd++;
						}
				}
			}
		}

		public
		void mf_Dock_Start()
		{
			// The flag is set before mf_Dock_In so that size changes caused by docking reach the
			// layout instead of being skipped.
			mf_Docking = true;

			this.MinimizeBox = false;
			this.MaximizeBox = false;

			this.mf_Dock_In();
		}

		public
		void mf_Dock_End()
		{
			mf_Dock_Out();

			mf_Docking = false;

			this.MinimizeBox = true;
			this.MaximizeBox = true;

			this.Close();
		}

		public
		void mf_Dock_In()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.WindowState = FormWindowState.Normal;
			this.Dock = System.Windows.Forms.DockStyle.Fill;
			
		}

		public
		void mf_Dock_Out()
		{
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.WindowState = FormWindowState.Maximized;
		}

		private
		void GuiderForm_Activated(object sender, EventArgs e)
		{
			// Pushed to the back of the z-order on every activation.
			this.SendToBack();
		}

		void usb_PictureBox_Click(object sender, EventArgs e)
		{
			// Each button click is forwarded to the matching Guider_Click_ method on Program.mf;
			// this form does no work of its own.
			Program.mf.Guider_Click_USB();
		}

		void wizard_PictureBox_Click(object sender, EventArgs e)
		{
			Program.mf.Guider_Click_Wizard();
		}

		void ethernet_PictureBox_Click(object sender, EventArgs e)
		{
			Program.mf.Guider_Click_Ethernet();
		}

		void report_PictureBox_Click(object sender, EventArgs e)
		{
			Program.mf.Guider_Click_Report();
		}

		void setting_PictureBox_Click(object sender, EventArgs e)
		{
			Program.mf.Guider_Click_Setting();
		}

		void txt_PictureBox_Click(object sender, EventArgs e)
		{
			Program.mf.Guider_Click_TXT();
		}

		void excel_PictureBox_Click(object sender, EventArgs e)
		{
			Program.mf.Guider_Click_Excel();
		}

		public
		void expand_normal()
		{
			// Skipped when the container is under 20 px in either direction.
			if (this.ud_SplitContainer.Size.Height < 20)
				return;
			if (this.ud_SplitContainer.Size.Width < 20)
				return;

			// Even split, and both docked forms are told to shrink.
			this.ud_SplitContainer.SplitterDistance = (this.ud_SplitContainer.Size.Height - 4) / 2;
			this.u_lr_SplitContainer.SplitterDistance = (this.u_lr_SplitContainer.Size.Width - 4) / 2;

			if (Program.mf.m_netForm != null && !Program.mf.m_netForm.IsDisposed && Program.mf.m_netForm.mf_Docked)
				Program.mf.m_netForm.mf_Shrink();

			if (Program.mf.m_reportForm != null && !Program.mf.m_reportForm.IsDisposed && Program.mf.m_reportForm.mf_Docked)
				Program.mf.m_reportForm.mf_Shrink();
		}

		public
		void expand_ur()
		{
			if (this.ud_SplitContainer.Size.Height < 20)
				return;
			if (this.ud_SplitContainer.Size.Width < 20)
				return;

			// The top part gets three quarters of the height and the left a quarter of the width,
			// so the upper-right panel is largest; a 520 x 772 container gives 387 and 192. Only
			// the network form expands.
			this.ud_SplitContainer.SplitterDistance = (this.ud_SplitContainer.Size.Height - 4) * 3 / 4;
			this.u_lr_SplitContainer.SplitterDistance = (this.u_lr_SplitContainer.Size.Width - 4) / 4;

			if (Program.mf.m_netForm != null && !Program.mf.m_netForm.IsDisposed && Program.mf.m_netForm.mf_Docked)
				Program.mf.m_netForm.mf_Expand();

			if (Program.mf.m_reportForm != null && !Program.mf.m_reportForm.IsDisposed && Program.mf.m_reportForm.mf_Docked)
				Program.mf.m_reportForm.mf_Shrink();
		}

		public
		void expand_d()
		{
			if (this.ud_SplitContainer.Size.Height < 20)
				return;
			if (this.ud_SplitContainer.Size.Width < 20)
				return;

			// Mirror of expand_ur for the lower panel: the top keeps a quarter of the height, (520
			// - 4) / 4 = 129, and only the report form expands.
			this.ud_SplitContainer.SplitterDistance = (this.ud_SplitContainer.Size.Height - 4) / 4;
			this.u_lr_SplitContainer.SplitterDistance = (this.u_lr_SplitContainer.Size.Width - 4) / 2;

			if (Program.mf.m_netForm != null && !Program.mf.m_netForm.IsDisposed && Program.mf.m_netForm.mf_Docked)
				Program.mf.m_netForm.mf_Shrink();

			if (Program.mf.m_reportForm != null && !Program.mf.m_reportForm.IsDisposed && Program.mf.m_reportForm.mf_Docked)
				Program.mf.m_reportForm.mf_Expand();
		}

		private
		void ul_Panel_SizeChanged(object sender, EventArgs e)
		{
			// Lays the buttons out again on every size change of the button panel.
			mf_Dock_Resize();
		}

		/// <summary>
		/// One guide button: a picture box with its caption label inside it, plus a description
		/// label on the host panel that shows only while the mouse is over the picture or caption.
		/// </summary>
		private class CustomButton
		{
			public PictureBox pb;
			public Label ll;
			public Label info;

			Image im1;
			Image im2;

			/// <summary>
			/// Width and height of the band the description is centred in, stored by Resize for
			/// Resize_Info.
			/// </summary>
			int infox;
			int infoy;

			private
			void MouseEnter(object sender, EventArgs e)
			{
				pb.Image = im2;
				ll.ForeColor = Color.Red;
				info.Visible = true;
			}

			private
			void MouseLeave(object sender, EventArgs e)
			{
				pb.Image = im1;
				ll.ForeColor = SystemColors.ControlText;
				info.Visible = false;
			}

			public
			CustomButton(Panel pl, string name, string iname, EventHandler MouseClick, string fim1, string fim2)
			{
				im1 = Image.FromFile(fim1);
				im2 = Image.FromFile(fim2);

				pb = new PictureBox();
				pb.BackColor = Color.Transparent;
				pb.Location = new Point(0, 0);
				pb.Name = name;
				pb.Size = new Size(100, 100);
				pb.SizeMode = PictureBoxSizeMode.StretchImage;
				pb.TabStop = false;
				pb.Tag = "";
				pb.Click += new EventHandler(MouseClick);
				pb.MouseEnter += new EventHandler(MouseEnter);
				pb.MouseLeave += new EventHandler(MouseLeave);

				ll = new Label();
				ll.AutoSize = false;
				ll.BackColor = Color.Transparent;
				ll.Location = new Point(0, 0);
				ll.Name = name;
				ll.Size = new Size(100, 100);
				ll.Text = name;
				ll.Click += new EventHandler(MouseClick);
				ll.MouseEnter += new EventHandler(MouseEnter);
				ll.MouseLeave += new EventHandler(MouseLeave);
				ll.TextAlign = ContentAlignment.BottomCenter;

				info = new Label();
				info.AutoSize = true;
				info.BackColor = Color.Transparent;
				info.Location = new Point(0, 0);
				info.Name = iname;
				info.Text = iname;
				info.TextAlign = ContentAlignment.MiddleCenter;

				// The caption is a child of the picture box, so its location is relative to the
				// tile and it moves with it; the description sits on the panel.
				pl.Controls.Add(pb);
				pl.Controls.Add(info);
				pb.Controls.Add(ll);

				// Applies the normal image, colour and hidden description as the starting state;
				// the tile stays hidden until Resize places it.
				MouseLeave(null, null);

				pb.Visible = ll.Visible = false;
			}

			public
			void Resize_Info()
			{
				// Hidden buttons are not refitted; Resize calls this again when the button is next
				// placed.
				if (pb.Visible == false)
					return;

				// Start at 30 pt and shrink in 0.2 pt steps until the AutoSize label fits strictly
				// inside the band set by the last Resize, or reaches 1 pt in a band too small for it.
				info.Font = new Font(info.Font.FontFamily, 30f, FontStyle.Bold);

				while ((infox <= info.Width || infoy <= info.Height) && info.Font.Size > 1)
				{
					info.Font = new Font(info.Font.FontFamily, (float)(info.Font.Size - 0.2), FontStyle.Bold);
				}

				// Centres the description in the band; a 200 px wide label in a 384 px band lands
				// at x = 92.
				info.Location = new Point((infox - info.Width) / 2, (infoy - info.Height) / 2);
			}

			public
			void Resize(int x, int y, int sxy, int infox, int infoy)
			{
				// Kept so later Resize_Info calls, such as after a text change, fit the same band.
				this.infox = infox;
				this.infoy = infoy;

				pb.Visible = ll.Visible = true;

				pb.Location = new Point(x, y);
				pb.Size = new Size(sxy, sxy);

				// A 5% margin on each side: a 96 px tile gives a 4 px margin and an 88 px caption
				// box.
				int margin = (int)(sxy * 0.05);
				ll.Location = new Point(margin, margin);
				ll.Size = new Size(sxy - margin * 2, sxy - margin * 2);
				// Integer division. A 120 px tile gives a 10 pt caption, and a tile under 24 px 1 pt.
				ll.Font = new Font(ll.Font.FontFamily, (float)Math.Max(1, sxy / 12));

				Resize_Info();
			}

			public
			void Hide()
			{
				// Hides the description too, so a button dropped from the list leaves nothing on
				// screen.
				pb.Visible = ll.Visible = info.Visible = false;
			}
		}
	}
}
