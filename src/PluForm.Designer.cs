namespace DORDANOR
{
	using System;

	public partial class PluForm : System.Windows.Forms.Form
	{
		private void PluForm_Load(object sender, System.EventArgs e)
		{
			var p = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
			Text = Program.GetLang("pw_PLU");
			cloneToolStripButton.Text = Program.GetLang("pw_Clone");
			AD1_Sort_Label.Text = Program.GetLang("pw_AutoDiscount1");
			AD2_Sort_Label.Text = Program.GetLang("pw_AutoDiscount2");
			AD3_Sort_Label.Text = Program.GetLang("pw_AutoDiscount3");
			AD4_Sort_Label.Text = Program.GetLang("pw_AutoDiscount4");
			BarF1.HeaderText = Program.GetLang("pw_B1_sl_BarcodeFlag");
			barF1Label1.Text = Program.GetLang("pw_Bill1_cl_BarcodeFlag_cl_");
			BarF2.HeaderText = Program.GetLang("pw_B2_sl_BarcodeFlag");
			barF2Label1.Text = Program.GetLang("pw_Bill2_cl_BarcodeFlag_cl_");
			BarT1.HeaderText = Program.GetLang("pw_B1_sl_BarcodeFormat");
			barT1Label1.Text = Program.GetLang("pw_Bill1_cl_BarcodeFormat_cl_");
			BarT2.HeaderText = Program.GetLang("pw_B2_sl_BarcodeFormat");
			barT2Label1.Text = Program.GetLang("pw_Bill2_cl_BarcodeFormat_cl_");
			basicPage.Text = Program.GetLang("pw_BasicInfo");
			bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
			bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
			bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
			this.FilterAdd_ToolStripButton.Text = (Program.GetLang("pw_Filter") + "+");
			bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
			bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
			bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
			bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
			bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
			ClassID.HeaderText = Program.GetLang("pw_AffiliatedClass");
			classIDLabel.Text = (Program.GetLang("pw_AffiliatedClass") + ":");
			costLabel1.Text = (Program.GetLang("pw_Cost") + ":");
			costTextBoxColumn.HeaderText = Program.GetLang("pw_Cost");
			dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
			dataGridViewTextBoxColumn36.HeaderText = Program.GetLang("pw_Name");
			dataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_Unit");
			dF_DLabel.Text = (Program.GetLang("pw_LowerLimit_sl_"));
			dF_ULabel.Text = (Program.GetLang("pw_UpperLimit_sl_"));
			discountPage.Text = Program.GetLang("pw_DiscountInfo");
			Index.HeaderText = Program.GetLang("pw_IndexBarcode");
			indexLabel.Text = (Program.GetLang("pw_IndexBarcode") + ":");
			InfoLabel_Day0.Text = Program.GetLang("pw_Sun");
			InfoLabel_Day1.Text = Program.GetLang("pw_Mon");
			InfoLabel_Day2.Text = Program.GetLang("pw_Tues");
			InfoLabel_Day3.Text = Program.GetLang("pw_Wed");
			InfoLabel_Day4.Text = Program.GetLang("pw_Thurs");
			InfoLabel_Day5.Text = Program.GetLang("pw_Fri");
			InfoLabel_Day6.Text = Program.GetLang("pw_Sat");
			InfoLabel_DiscountTo.Text = Program.GetLang("pw_DiscountUPrice_sl_");
			InfoLabel_EnableDays.Text = Program.GetLang("pw_ActiveDay_sl_");
			InfoLabel_Transaction.Text = Program.GetLang("pw_Transaction_sl_");
			InfoLabel_Transaction_0.Text = Program.GetLang("pw_ForbiddenInside");
			InfoLabel_Transaction_1.Text = Program.GetLang("pw_ForbiddenOutside");
			InfoLabel_Value_1.Text = Program.GetLang("pw_Amount");
			InfoLabel_Value_2.Text = Program.GetLang("pw_HHMM");
			InfoLabel_Value_3.Text = Program.GetLang("pw_Price");
			InfoLabel_ValueField.Text = Program.GetLang("pw_ValueField");
			label1.Text = Program.GetLang("pw_ManualDiscount_sl_");
			label2.Text = (Program.GetLang("pw_Import_Export") + ":");
			LabelID1.HeaderText = Program.GetLang("pw_B1_sl_PrintFormat");
			labelID1Label.Text = Program.GetLang("pw_Bill1_cl_PrintFormat_cl_");
			LabelID2.HeaderText = Program.GetLang("pw_B2_sl_PrintFormat");
			labelID2Label.Text = Program.GetLang("pw_Bill2_cl_PrintFormat_cl_");
			labelPage.Text = Program.GetLang("pw_PrintInfo");
			nameLabel.Text = (Program.GetLang("pw_Name") + ":");
			P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
			P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
			pC_PDLabel.Text = (Program.GetLang("pw_PackageDays") + ":");
			pC_PTLabel.Text = (Program.GetLang("pw_PackageTime") + ":");
			pC_SDLabel.Text = (Program.GetLang("pw_SaleDays") + ":");
			pC_STLabel.Text = (Program.GetLang("pw_SaleTime") + ":");
			pC_UDLabel.Text = (Program.GetLang("pw_ShelfDays") + ":");
			pLUIDLabel.Text = (Program.GetLang("pw_Number") + ":");
			priceLabel1.Text = (Program.GetLang("pw_UPrice") + ":");
			priceTextBoxColumn.HeaderText = Program.GetLang("pw_UPrice");
			pS_PDLabel.Text = (Program.GetLang("pw_PrintPackageDate") + ":");
			pS_PTLabel.Text = (Program.GetLang("pw_PrintPackageTime") + ":");
			pS_SDLabel.Text = (Program.GetLang("pw_PrintSaleDate") + ":");
			pS_STLabel.Text = (Program.GetLang("pw_PrintSaleTime") + ":");
			pS_UDLabel.Text = (Program.GetLang("pw_PrintShelfDate") + ":");
			Remark.HeaderText = Program.GetLang("pw_ItemCode");
			remarkLabel.Text = (Program.GetLang("pw_ItemCode") + ":");
			sspValue1Column.HeaderText = Program.GetLang("pw_SSPValue1");
			sspValue1Label.Text = (Program.GetLang("pw_SSPValue1") + ":");
			sspValue2Column.HeaderText = Program.GetLang("pw_SSPValue2");
			sspValue2Label.Text = (Program.GetLang("pw_SSPValue2") + ":");
			sspValue3Column.HeaderText = Program.GetLang("pw_SSPValue3");
			sspValue3Label.Text = (Program.GetLang("pw_SSPValue3") + ":");
			sspValue4Column.HeaderText = Program.GetLang("pw_SSPValue4");
			sspValue4Label.Text = (Program.GetLang("pw_SSPValue4") + ":");
			SType_Label.Text = Program.GetLang("pw_SpecialMode");
			tareLabel1.Text = (Program.GetLang("pw_Tare") + ":");
			tareTextBoxColumn.HeaderText = Program.GetLang("pw_Tare");
			taxLabel.Text = (Program.GetLang("pw_TaxRate") + ":");
			taxTextBoxColumn.HeaderText = Program.GetLang("pw_TaxRate");
			TaxTypeColumn.HeaderText = Program.GetLang("pw_TaxType");
			taxTypeLabel.Text = (Program.GetLang("pw_TaxType") + ":");
			Text1.HeaderText = Program.GetLang("pw_Text1");
			text1Label.Text = (Program.GetLang("pw_Text1") + ":");
			Text2.HeaderText = Program.GetLang("pw_Text2");
			text2Label.Text = (Program.GetLang("pw_Text2") + ":");
			Text3.HeaderText = Program.GetLang("pw_Text3");
			text3Label.Text = (Program.GetLang("pw_Text3") + ":");
			Text4.HeaderText = Program.GetLang("pw_Text4");
			text4Label.Text = (Program.GetLang("pw_Text4") + ":");
			Text5.HeaderText = Program.GetLang("pw_Text5");
			text5Label.Text = (Program.GetLang("pw_Text5") + ":");
			Text6.HeaderText = Program.GetLang("pw_Text6");
			text6Label.Text = (Program.GetLang("pw_Text6") + ":");
			Text7.HeaderText = Program.GetLang("pw_Text7");
			text7Label.Text = (Program.GetLang("pw_Text7") + ":");
			textPage.Text = Program.GetLang("pw_TextInfo");
			timePage.Text = Program.GetLang("pw_TimeInfo");
			unitIDLabel.Text = (Program.GetLang("pw_Unit") + ":");
			Valid.HeaderText = Program.GetLang("pw_Import_Export");
			validToolStripButton.Text = Program.GetLang("pw_Import_ExportAll");
			numberToolStripMenuItem.Text = Program.GetLang("pw_Number");
			itemCodeToolStripMenuItem.Text = Program.GetLang("pw_ItemCode");
			indexToolStripMenuItem.Text = Program.GetLang("pw_IndexBarcode");
			this.FilterAdd_ToolStripButton.Visible = false;
			this.Font = DORDANOR.Properties.Settings.Default.CustomFont;
			// Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
			this.pLUBindingNavigator.ItemClicked += delegate { this.pLUDataGridView.Focus(); this.PluForm_Leave(null, null); };
			// Mono's grid ends the row that a click leaves and passes a failure to no DataError: that row is ended first, as on leaving.
			this.pLUDataGridView.MouseDown += delegate(object o, System.Windows.Forms.MouseEventArgs a) { int row = this.pLUDataGridView.HitTest(a.X, a.Y).RowIndex; if (row >= 0 && row != this.pLUBindingSource.Position) this.PluForm_Leave(null, null); };
			if (Program.right == Program.Right.User)
			{
				this.pLUBindingSource.Filter = ("PLUID >= " + DORDANOR.Properties.Settings.Default.minUserPLUID + " AND PLUID <= " + DORDANOR.Properties.Settings.Default.maxUserPLUID);
				this.classBindingSource.Filter = ("ClassID >= " + (DORDANOR.Properties.Settings.Default.minClassID - 1));
			}
			string ReportPath = System.Windows.Forms.Application.StartupPath + "\\Combo.xml";
			this.dF_UNNumericUpDown.Enabled = (this.dF_UComboBox.SelectedIndex == 3);
			this.dF_DNNumericUpDown.Enabled = (this.dF_DComboBox.SelectedIndex == 3);
			this.uiDataSet.ReadXml(ReportPath);
			string[] PLU_SType_list = this.uiDataSet.SimCombo.FindByName("PLU SType").ValueDisplay.Split(new char[]
			{
				'|'
			});
			PluForm.SimComboVD_No[] list = new PluForm.SimComboVD_No[PLU_SType_list.Length / 2];
			for (int i = 0; i < PLU_SType_list.Length / 2; i++)
			{
				PluForm.SimComboVD_No combovd_No = new PluForm.SimComboVD_No();
				combovd_No.Value = int.Parse(PLU_SType_list[i * 2]);
				combovd_No.Display = PLU_SType_list[i * 2 + 1];
				list[i] = combovd_No;
			}
			this.SType_ComboBox.ValueMember = "Value";
			this.SType_ComboBox.DisplayMember = "Display";
			this.SType_ComboBox.DataSource = list;
			this.DataSet_Refresh("Barcode");
			this.DataSet_Refresh("Label");
			this.DataSet_Refresh("Class");
			this.DataSet_Refresh("Unit");
			this.DataSet_Refresh("Custom1");
			this.DataSet_Refresh("Custom2");
			this.DataSet_Refresh("Custom3");
			this.DataSet_Refresh("Custom4");
			this.pLUTableAdapter.Fill(this.dordaNorDataSet.PLU);
			this.dordaNorDataSet.PLU.PLURowChanged += new DORDANORDataSet.PLURowChangeEventHandler(this.PLU_PLURowChanged);
			this.taxTextBoxColumn.DefaultCellStyle.Format = (this.priceTextBoxColumn.DefaultCellStyle.Format = (this.costTextBoxColumn.DefaultCellStyle.Format = ("F" + DORDANOR.Properties.Settings.Default.Format_Price.ToString())));
			this.tareTextBoxColumn.DefaultCellStyle.Format = "F" + DORDANOR.Properties.Settings.Default.Format_Weight.ToString();
			this.FindCustom();
			this.AD1_EnableDays_Label.Text = (this.AD2_EnableDays_Label.Text = (this.AD3_EnableDays_Label.Text = (this.AD4_EnableDays_Label.Text = this.InfoLabel_EnableDays.Text)));
			this.AD1_DiscountTo_Label.Text = (this.AD2_DiscountTo_Label.Text = (this.AD3_DiscountTo_Label.Text = (this.AD4_DiscountTo_Label.Text = this.InfoLabel_DiscountTo.Text)));
			this.AD1_Data_0_RadioButton.Text = (this.AD2_Data_0_RadioButton.Text = (this.AD3_Data_0_RadioButton.Text = (this.AD4_Data_0_RadioButton.Text = this.InfoLabel_Transaction_0.Text)));
			this.AD1_Data_1_RadioButton.Text = (this.AD2_Data_1_RadioButton.Text = (this.AD3_Data_1_RadioButton.Text = (this.AD4_Data_1_RadioButton.Text = this.InfoLabel_Transaction_1.Text)));
			this.AD1_Day0_CheckBox.Text = (this.AD2_Day0_CheckBox.Text = (this.AD3_Day0_CheckBox.Text = (this.AD4_Day0_CheckBox.Text = this.InfoLabel_Day0.Text)));
			this.AD1_Day1_CheckBox.Text = (this.AD2_Day1_CheckBox.Text = (this.AD3_Day1_CheckBox.Text = (this.AD4_Day1_CheckBox.Text = this.InfoLabel_Day1.Text)));
			this.AD1_Day2_CheckBox.Text = (this.AD2_Day2_CheckBox.Text = (this.AD3_Day2_CheckBox.Text = (this.AD4_Day2_CheckBox.Text = this.InfoLabel_Day2.Text)));
			this.AD1_Day3_CheckBox.Text = (this.AD2_Day3_CheckBox.Text = (this.AD3_Day3_CheckBox.Text = (this.AD4_Day3_CheckBox.Text = this.InfoLabel_Day3.Text)));
			this.AD1_Day4_CheckBox.Text = (this.AD2_Day4_CheckBox.Text = (this.AD3_Day4_CheckBox.Text = (this.AD4_Day4_CheckBox.Text = this.InfoLabel_Day4.Text)));
			this.AD1_Day5_CheckBox.Text = (this.AD2_Day5_CheckBox.Text = (this.AD3_Day5_CheckBox.Text = (this.AD4_Day5_CheckBox.Text = this.InfoLabel_Day5.Text)));
			this.AD1_Day6_CheckBox.Text = (this.AD2_Day6_CheckBox.Text = (this.AD3_Day6_CheckBox.Text = (this.AD4_Day6_CheckBox.Text = this.InfoLabel_Day6.Text)));
			this.AD1_ValueField_Label.Text = (this.AD2_ValueField_Label.Text = (this.AD3_ValueField_Label.Text = (this.AD4_ValueField_Label.Text = (this.InfoLabel_ValueField.Text + ":"))));
			this.ADx_Sort_ComboBox_SelectedIndexChanged();
			this.timer_savetick.Enabled = true;
		}

		private void PLU_PLURowChanged(object sender, DORDANORDataSet.PLURowChangeEvent e)
		{
			if (!this.NoCTRowChanged)
			{
				if (e.Action != System.Data.DataRowAction.Rollback && e.Action != System.Data.DataRowAction.Commit)
				{
					if ((decimal)e.Row.PLUID > DORDANOR.Properties.Settings.Default.maxPLUID)
					{
						e.Row.RejectChanges();
					}
					else if ((decimal)e.Row.PLUID > DORDANOR.Properties.Settings.Default.maxUserPLUID && Program.right == Program.Right.User)
					{
						e.Row.RejectChanges();
					}
					else if (e.Row.PLUID < DORDANOR.Properties.Settings.Default.minUserPLUID && Program.right == Program.Right.User)
					{
						e.Row.RejectChanges();
					}
					else
					{
						if (!this.PLUvalidChanged)
						{
							this.dordaNorDataSet.PLU.PLURowChanged -= new DORDANORDataSet.PLURowChangeEventHandler(this.PLU_PLURowChanged);
							e.Row.Valid = true;
							this.dordaNorDataSet.PLU.PLURowChanged += new DORDANORDataSet.PLURowChangeEventHandler(this.PLU_PLURowChanged);
						}
						else
						{
							this.PLUvalidChanged = false;
						}
						try
						{
							this.pLUTableAdapter.Update(this.dordaNorDataSet.PLU);
							this.DataSet_Changed = true;
						}
						catch (System.Exception ex)
						{
							System.Windows.Forms.MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						}
					}
				}
			}
		}

		public void SaveData()
		{
			this.Validate();
			try
			{
				this.pLUBindingSource.EndEdit();
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				this.pLUBindingSource.CancelEdit();
			}
			if (this.dordaNorDataSet.HasChanges())
			{
				try
				{
					this.pLUTableAdapter.Update(this.dordaNorDataSet.PLU);
					this.DataSet_Changed = true;
				}
				catch (System.Exception ex2)
				{
					System.Windows.Forms.MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex2.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				}
			}
		}

		private void PluForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.dordaNorDataSet.PLU.PLURowChanged -= new DORDANORDataSet.PLURowChangeEventHandler(this.PLU_PLURowChanged);
			this.Select(true, true);
			this.SaveData();
		}

		private void pLUComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			System.Data.DataRowView view = (System.Data.DataRowView)e.ListItem;
			if (view != null)
			{
				e.Value = string.Format("{0} - {1}", view["Value"], view["Display"]);
			}
		}

		private void classIDComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			System.Data.DataRowView view = (System.Data.DataRowView)e.ListItem;
			if (view != null)
			{
				e.Value = string.Format("{0} - {1}", view["ClassID"], view["Name"]);
			}
		}

		private void unitIDComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			System.Data.DataRowView view = (System.Data.DataRowView)e.ListItem;
			if (view != null)
			{
				e.Value = string.Format("{0} - {1}", view["UnitID"], view["Name"]);
			}
		}

		private void barcodeComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			System.Data.DataRowView view = (System.Data.DataRowView)e.ListItem;
			if (view != null)
			{
				e.Value = string.Format("{0} - {1}", view["BarID"], view["Name"]);
			}
		}

		private void labelComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			System.Data.DataRowView view = (System.Data.DataRowView)e.ListItem;
			if (view != null)
			{
				e.Value = string.Format("{0} - {1}", view["LabelID"], view["Name"]);
			}
		}

		private void bindingNavigatorGoto_Click(object sender, System.EventArgs e)
		{
			if (this.bindingNavigatorID.Text.Length != 0)
			{
				if (this.numberToolStripMenuItem.Checked)
				{
					int num;
					try
					{
						num = this.pLUBindingSource.Find("PLUID", this.bindingNavigatorID.Text);
					}
					catch (System.Exception)
					{
						num = -1;
					}
					if (num != -1)
					{
						this.pLUBindingSource.Position = num;
						return;
					}
				}
				else if (this.itemCodeToolStripMenuItem.Checked)
				{
					int num;
					try
					{
						num = this.pLUBindingSource.Find("Remark", this.bindingNavigatorID.Text);
					}
					catch (System.Exception)
					{
						num = -1;
					}
					if (num != -1)
					{
						this.pLUBindingSource.Position = num;
						return;
					}
				}
				else if (this.indexToolStripMenuItem.Checked)
				{
					int num;
					try
					{
						num = this.pLUBindingSource.Find("Index", this.bindingNavigatorID.Text);
					}
					catch (System.Exception)
					{
						num = -1;
					}
					if (num != -1)
					{
						this.pLUBindingSource.Position = num;
					}
				}
			}
		}

		private void pLUDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
		{
			e.Cancel = true;
		}

		private void pLUBindingSource_BindingComplete(object sender, System.Windows.Forms.BindingCompleteEventArgs e)
		{
			if (e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
			{
				System.Windows.Forms.BindingSource source = sender as System.Windows.Forms.BindingSource;
				try
				{
					source.EndEdit();
				}
				catch (System.Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					source.CancelEdit();
				}
			}
		}

		private void dF_UComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.dF_UNNumericUpDown.Enabled = (this.dF_UComboBox.SelectedIndex == 3);
		}

		private void dF_DComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.dF_DNNumericUpDown.Enabled = (this.dF_DComboBox.SelectedIndex == 3);
		}

		private void DeletePLU()
		{
			foreach (System.Windows.Forms.DataGridViewRow gridRow in this.pLUDataGridView.SelectedRows)
			{
				System.Data.DataRowView dataRowView = gridRow.DataBoundItem as System.Data.DataRowView;
				if (dataRowView != null)
				{
					dataRowView.Row.Delete();
				}
			}
			try
			{
				this.pLUTableAdapter.Update(this.dordaNorDataSet.PLU);
				this.DataSet_Changed = true;
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}

		private void bindingNavigatorDeleteItem_Click(object sender, System.EventArgs e)
		{
			this.DeletePLU();
		}

		private DORDANORDataSet.PLURow GetCurrentRow()
		{
			if (this.pLUBindingSource.Position == -1)
			{
				return null;
			}
			return (DORDANORDataSet.PLURow)((System.Data.DataRowView)this.pLUBindingSource.Current).Row;
		}

		private void validToolStripButton_Click(object sender, System.EventArgs e)
		{
			bool @checked = !validToolStripButton.Checked;
			validToolStripButton.Checked = @checked;
			dordaNorDataSet.PLU.PLURowChanged -= new DORDANORDataSet.PLURowChangeEventHandler(PLU_PLURowChanged);
			foreach (System.Data.DataRowView dataRowView in pLUBindingSource)
			{
				PLUvalidChanged = true;
				DORDANORDataSet.PLURow pLURow = (DORDANORDataSet.PLURow)dataRowView.Row;
				pLURow.Valid = @checked;
			}
			dordaNorDataSet.PLU.PLURowChanged += new DORDANORDataSet.PLURowChangeEventHandler(PLU_PLURowChanged);
			try
			{
				pLUTableAdapter.Update(dordaNorDataSet.PLU);
				DataSet_Changed = true;
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}

		private void pLUDataGridView_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1)
			{
				if (e.ColumnIndex == 1)
				{
					PLUvalidChanged = true;
				}
			}
		}

		private void valid_checkBox_Click(object sender, System.EventArgs e)
		{
			PLUvalidChanged = true;
		}

		private void pLUDataGridView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Delete)
			{
				e.Handled = true;
				DeletePLU();
			}
		}

		private void P0_Ethernet_toolStripButton_Click(object sender, System.EventArgs e)
		{
			DORDANOR.Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false);
			if (DORDANOR.Program.mf.m_netForm.mf_Docked)
			{
				WindowState = System.Windows.Forms.FormWindowState.Normal;
				Close();
			}
		}

		private void P0_TMSFile_toolStripButton_Click(object sender, System.EventArgs e)
		{
			DORDANOR.Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false);
		}

		private void bindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
		{
			DORDANORDataSet.PLURow pLURow = (DORDANORDataSet.PLURow)((System.Data.DataRowView)pLUBindingSource.AddNew()).Row;
			pLUBindingSource.MoveLast(); // Mono's AddNew leaves the position on the old row
			if (pLURow != null)
			{
				pLURow.UnitID = DORDANOR.Properties.Settings.Default.defaultUnitID;
				unitIDComboBox.SelectedValue = DORDANOR.Properties.Settings.Default.defaultUnitID;
			}
		}

		private void ADx_Sort_ComboBox_SelectedIndexChanged_Control(System.Windows.Forms.ComboBox Sort, System.Windows.Forms.NumericUpDown Low, System.Windows.Forms.NumericUpDown High, System.Windows.Forms.RadioButton D0, System.Windows.Forms.RadioButton D1, System.Windows.Forms.NumericUpDown Data, System.Windows.Forms.Label DiscountTo, System.Windows.Forms.Label Mark0, System.Windows.Forms.Label VF, System.Windows.Forms.Label L0, System.Windows.Forms.Label L1)
		{
			if (Sort.SelectedIndex != 0)
			{
				if (Sort.SelectedIndex == 1)
				{
					Low.Visible = (High.Visible = true);
					Low.DecimalPlaces = (High.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Weight);
					D0.Visible = (D1.Visible = false);
					DiscountTo.Visible = (Data.Visible = true);
					Mark0.Text = InfoLabel_Value_1.Text;
					VF.Visible = (L0.Visible = (L1.Visible = true));
					return;
				}
				if (Sort.SelectedIndex == 2)
				{
					Low.Visible = (High.Visible = true);
					Low.DecimalPlaces = (High.DecimalPlaces = 0);
					D0.Visible = (D1.Visible = false);
					DiscountTo.Visible = (Data.Visible = true);
					Mark0.Text = InfoLabel_Value_2.Text;
					VF.Visible = (L0.Visible = (L1.Visible = true));
					return;
				}
				if (Sort.SelectedIndex == 3)
				{
					Low.Visible = (High.Visible = true);
					Low.DecimalPlaces = (High.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price);
					D0.Visible = (D1.Visible = true);
					DiscountTo.Visible = (Data.Visible = false);
					Mark0.Text = InfoLabel_Value_3.Text;
					VF.Visible = (L0.Visible = (L1.Visible = true));
					return;
				}
				if (Sort.SelectedIndex <= 7)
				{
					Low.Visible = (High.Visible = false);
					D0.Visible = (D1.Visible = false);
					DiscountTo.Visible = (Data.Visible = true);
					Mark0.Text = "";
					VF.Visible = (L0.Visible = (L1.Visible = false));
					return;
				}
				if (Sort.SelectedIndex == 8)
				{
					Low.Visible = (High.Visible = true);
					Low.DecimalPlaces = (High.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Weight);
					D0.Visible = (D1.Visible = true);
					DiscountTo.Visible = (Data.Visible = false);
					Mark0.Text = InfoLabel_Value_1.Text;
					VF.Visible = (L0.Visible = (L1.Visible = true));
				}
			}
		}

		private void ADx_Sort_ComboBox_SelectedIndexChanged()
		{
			AD1_Data_Panel.Visible = (AD1_Sort_ComboBox.SelectedIndex >= 1);
			AD2_Data_Panel.Visible = (AD2_Sort_ComboBox.SelectedIndex >= 1);
			AD3_Data_Panel.Visible = (AD3_Sort_ComboBox.SelectedIndex >= 1);
			AD4_Data_Panel.Visible = (AD4_Sort_ComboBox.SelectedIndex >= 1);
			ADx_Sort_ComboBox_SelectedIndexChanged_Control(AD1_Sort_ComboBox, AD1_VF_Low_NumericUpDown, AD1_VF_High_NumericUpDown, AD1_Data_0_RadioButton, AD1_Data_1_RadioButton, AD1_Data_NumericUpDown, AD1_DiscountTo_Label, AD1_Mark0_Label, AD1_ValueField_Label, AD1_L0_Label, AD1_L1_Label);
			ADx_Sort_ComboBox_SelectedIndexChanged_Control(AD2_Sort_ComboBox, AD2_VF_Low_NumericUpDown, AD2_VF_High_NumericUpDown, AD2_Data_0_RadioButton, AD2_Data_1_RadioButton, AD2_Data_NumericUpDown, AD2_DiscountTo_Label, AD2_Mark0_Label, AD2_ValueField_Label, AD2_L0_Label, AD2_L1_Label);
			ADx_Sort_ComboBox_SelectedIndexChanged_Control(AD3_Sort_ComboBox, AD3_VF_Low_NumericUpDown, AD3_VF_High_NumericUpDown, AD3_Data_0_RadioButton, AD3_Data_1_RadioButton, AD3_Data_NumericUpDown, AD3_DiscountTo_Label, AD3_Mark0_Label, AD3_ValueField_Label, AD3_L0_Label, AD3_L1_Label);
			ADx_Sort_ComboBox_SelectedIndexChanged_Control(AD4_Sort_ComboBox, AD4_VF_Low_NumericUpDown, AD4_VF_High_NumericUpDown, AD4_Data_0_RadioButton, AD4_Data_1_RadioButton, AD4_Data_NumericUpDown, AD4_DiscountTo_Label, AD4_Mark0_Label, AD4_ValueField_Label, AD4_L0_Label, AD4_L1_Label);
			tableLayoutPanel1.Size = new System.Drawing.Size(tableLayoutPanel1.Size.Width, TE_label.Location.Y + TE_label.Size.Height);
		}

		private void ADx_Sort_ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.ADx_Sort_ComboBox_SelectedIndexChanged();
		}
	}
}
