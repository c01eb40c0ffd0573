namespace DORDANOR {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UIDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ScPLU_PageInfoDataTable ScPLU_PageInfo {
            get {
                return this.tableScPLU_PageInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TXTForm_TypeDataTable TXTForm_Type {
            get {
                return this.tableTXTForm_Type;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public SimComboDataTable SimCombo {
            get {
                return this.tableSimCombo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public LangDataTable Lang {
            get {
                return this.tableLang;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            UIDataSet cln = ((UIDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PLU_PS_Date"] != null)) {
                    base.Tables.Add(new PLU_PS_DateDataTable(ds.Tables["PLU_PS_Date"]));
                }
                if ((ds.Tables["PLU_PS_Time"] != null)) {
                    base.Tables.Add(new PLU_PS_TimeDataTable(ds.Tables["PLU_PS_Time"]));
                }
                if ((ds.Tables["LabelItem_Print"] != null)) {
                    base.Tables.Add(new LabelItem_PrintDataTable(ds.Tables["LabelItem_Print"]));
                }
                if ((ds.Tables["LabelItem_Angle"] != null)) {
                    base.Tables.Add(new LabelItem_AngleDataTable(ds.Tables["LabelItem_Angle"]));
                }
                if ((ds.Tables["LabelItem_Font1"] != null)) {
                    base.Tables.Add(new LabelItem_Font1DataTable(ds.Tables["LabelItem_Font1"]));
                }
                if ((ds.Tables["LabelItem_Align"] != null)) {
                    base.Tables.Add(new LabelItem_AlignDataTable(ds.Tables["LabelItem_Align"]));
                }
                if ((ds.Tables["Barcode_Source"] != null)) {
                    base.Tables.Add(new Barcode_SourceDataTable(ds.Tables["Barcode_Source"]));
                }
                if ((ds.Tables["Barcode_Over"] != null)) {
                    base.Tables.Add(new Barcode_OverDataTable(ds.Tables["Barcode_Over"]));
                }
                if ((ds.Tables["Barcode_Format"] != null)) {
                    base.Tables.Add(new Barcode_FormatDataTable(ds.Tables["Barcode_Format"]));
                }
                if ((ds.Tables["Barcode_Check"] != null)) {
                    base.Tables.Add(new Barcode_CheckDataTable(ds.Tables["Barcode_Check"]));
                }
                if ((ds.Tables["Label_Sort"] != null)) {
                    base.Tables.Add(new Label_SortDataTable(ds.Tables["Label_Sort"]));
                }
                if ((ds.Tables["String_Info"] != null)) {
                    base.Tables.Add(new String_InfoDataTable(ds.Tables["String_Info"]));
                }
                if ((ds.Tables["Spec_Info"] != null)) {
                    base.Tables.Add(new Spec_InfoDataTable(ds.Tables["Spec_Info"]));
                }
                if ((ds.Tables["PLU_DF_U"] != null)) {
                    base.Tables.Add(new PLU_DF_UDataTable(ds.Tables["PLU_DF_U"]));
                }
                if ((ds.Tables["PLU_DF_D"] != null)) {
                    base.Tables.Add(new PLU_DF_DDataTable(ds.Tables["PLU_DF_D"]));
                }
                if ((ds.Tables["PLU_DA_Sort"] != null)) {
                    base.Tables.Add(new PLU_DA_SortDataTable(ds.Tables["PLU_DA_Sort"]));
                }
                if ((ds.Tables["LabelItem_Flag1"] != null)) {
                    base.Tables.Add(new LabelItem_Flag1DataTable(ds.Tables["LabelItem_Flag1"]));
                }
                if ((ds.Tables["LabelItem_Flag2"] != null)) {
                    base.Tables.Add(new LabelItem_Flag2DataTable(ds.Tables["LabelItem_Flag2"]));
                }
                if ((ds.Tables["LabelItem_Flag4"] != null)) {
                    base.Tables.Add(new LabelItem_Flag4DataTable(ds.Tables["LabelItem_Flag4"]));
                }
                if ((ds.Tables["LabelItem_Flag3"] != null)) {
                    base.Tables.Add(new LabelItem_Flag3DataTable(ds.Tables["LabelItem_Flag3"]));
                }
                if ((ds.Tables["PLU_Col"] != null)) {
                    base.Tables.Add(new PLU_ColDataTable(ds.Tables["PLU_Col"]));
                }
                if ((ds.Tables["Config"] != null)) {
                    base.Tables.Add(new ConfigDataTable(ds.Tables["Config"]));
                }
                if ((ds.Tables["Unit_Type"] != null)) {
                    base.Tables.Add(new Unit_TypeDataTable(ds.Tables["Unit_Type"]));
                }
                if ((ds.Tables["LabelItem_Font2"] != null)) {
                    base.Tables.Add(new LabelItem_Font2DataTable(ds.Tables["LabelItem_Font2"]));
                }
                if ((ds.Tables["Label_Version"] != null)) {
                    base.Tables.Add(new Label_VersionDataTable(ds.Tables["Label_Version"]));
                }
                if ((ds.Tables["PLU_TaxType"] != null)) {
                    base.Tables.Add(new PLU_TaxTypeDataTable(ds.Tables["PLU_TaxType"]));
                }
                if ((ds.Tables["Report_Col"] != null)) {
                    base.Tables.Add(new Report_ColDataTable(ds.Tables["Report_Col"]));
                }
                if ((ds.Tables["Network_Task"] != null)) {
                    base.Tables.Add(new Network_TaskDataTable(ds.Tables["Network_Task"]));
                }
                if ((ds.Tables["Network_Due"] != null)) {
                    base.Tables.Add(new Network_DueDataTable(ds.Tables["Network_Due"]));
                }
                if ((ds.Tables["Network_Auto"] != null)) {
                    base.Tables.Add(new Network_AutoDataTable(ds.Tables["Network_Auto"]));
                }
                if ((ds.Tables["Custom"] != null)) {
                    base.Tables.Add(new CustomDataTable(ds.Tables["Custom"]));
                }
                if ((ds.Tables["CustomItem"] != null)) {
                    base.Tables.Add(new CustomItemDataTable(ds.Tables["CustomItem"]));
                }
                if ((ds.Tables["ScPLU_Layout"] != null)) {
                    base.Tables.Add(new ScPLU_LayoutDataTable(ds.Tables["ScPLU_Layout"]));
                }
                if ((ds.Tables["ScPLU_Page"] != null)) {
                    base.Tables.Add(new ScPLU_PageDataTable(ds.Tables["ScPLU_Page"]));
                }
                if ((ds.Tables["ScPLU_Section"] != null)) {
                    base.Tables.Add(new ScPLU_SectionDataTable(ds.Tables["ScPLU_Section"]));
                }
                if ((ds.Tables["ScPLU_PageInfo"] != null)) {
                    base.Tables.Add(new ScPLU_PageInfoDataTable(ds.Tables["ScPLU_PageInfo"]));
                }
                if ((ds.Tables["TXTForm_Type"] != null)) {
                    base.Tables.Add(new TXTForm_TypeDataTable(ds.Tables["TXTForm_Type"]));
                }
                if ((ds.Tables["SimCombo"] != null)) {
                    base.Tables.Add(new SimComboDataTable(ds.Tables["SimCombo"]));
                }
                if ((ds.Tables["Lang"] != null)) {
                    base.Tables.Add(new LangDataTable(ds.Tables["Lang"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablePLU_PS_Date = ((PLU_PS_DateDataTable)(base.Tables["PLU_PS_Date"]));
            if ((initTable == true)) {
                if ((this.tablePLU_PS_Date != null)) {
                    this.tablePLU_PS_Date.InitVars();
                }
            }
            this.tablePLU_PS_Time = ((PLU_PS_TimeDataTable)(base.Tables["PLU_PS_Time"]));
            if ((initTable == true)) {
                if ((this.tablePLU_PS_Time != null)) {
                    this.tablePLU_PS_Time.InitVars();
                }
            }
            this.tableLabelItem_Print = ((LabelItem_PrintDataTable)(base.Tables["LabelItem_Print"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Print != null)) {
                    this.tableLabelItem_Print.InitVars();
                }
            }
            this.tableLabelItem_Angle = ((LabelItem_AngleDataTable)(base.Tables["LabelItem_Angle"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Angle != null)) {
                    this.tableLabelItem_Angle.InitVars();
                }
            }
            this.tableLabelItem_Font1 = ((LabelItem_Font1DataTable)(base.Tables["LabelItem_Font1"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Font1 != null)) {
                    this.tableLabelItem_Font1.InitVars();
                }
            }
            this.tableLabelItem_Align = ((LabelItem_AlignDataTable)(base.Tables["LabelItem_Align"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Align != null)) {
                    this.tableLabelItem_Align.InitVars();
                }
            }
            this.tableBarcode_Source = ((Barcode_SourceDataTable)(base.Tables["Barcode_Source"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Source != null)) {
                    this.tableBarcode_Source.InitVars();
                }
            }
            this.tableBarcode_Over = ((Barcode_OverDataTable)(base.Tables["Barcode_Over"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Over != null)) {
                    this.tableBarcode_Over.InitVars();
                }
            }
            this.tableBarcode_Format = ((Barcode_FormatDataTable)(base.Tables["Barcode_Format"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Format != null)) {
                    this.tableBarcode_Format.InitVars();
                }
            }
            this.tableBarcode_Check = ((Barcode_CheckDataTable)(base.Tables["Barcode_Check"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Check != null)) {
                    this.tableBarcode_Check.InitVars();
                }
            }
            this.tableLabel_Sort = ((Label_SortDataTable)(base.Tables["Label_Sort"]));
            if ((initTable == true)) {
                if ((this.tableLabel_Sort != null)) {
                    this.tableLabel_Sort.InitVars();
                }
            }
            this.tableString_Info = ((String_InfoDataTable)(base.Tables["String_Info"]));
            if ((initTable == true)) {
                if ((this.tableString_Info != null)) {
                    this.tableString_Info.InitVars();
                }
            }
            this.tableSpec_Info = ((Spec_InfoDataTable)(base.Tables["Spec_Info"]));
            if ((initTable == true)) {
                if ((this.tableSpec_Info != null)) {
                    this.tableSpec_Info.InitVars();
                }
            }
            this.tablePLU_DF_U = ((PLU_DF_UDataTable)(base.Tables["PLU_DF_U"]));
            if ((initTable == true)) {
                if ((this.tablePLU_DF_U != null)) {
                    this.tablePLU_DF_U.InitVars();
                }
            }
            this.tablePLU_DF_D = ((PLU_DF_DDataTable)(base.Tables["PLU_DF_D"]));
            if ((initTable == true)) {
                if ((this.tablePLU_DF_D != null)) {
                    this.tablePLU_DF_D.InitVars();
                }
            }
            this.tablePLU_DA_Sort = ((PLU_DA_SortDataTable)(base.Tables["PLU_DA_Sort"]));
            if ((initTable == true)) {
                if ((this.tablePLU_DA_Sort != null)) {
                    this.tablePLU_DA_Sort.InitVars();
                }
            }
            this.tableLabelItem_Flag1 = ((LabelItem_Flag1DataTable)(base.Tables["LabelItem_Flag1"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag1 != null)) {
                    this.tableLabelItem_Flag1.InitVars();
                }
            }
            this.tableLabelItem_Flag2 = ((LabelItem_Flag2DataTable)(base.Tables["LabelItem_Flag2"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag2 != null)) {
                    this.tableLabelItem_Flag2.InitVars();
                }
            }
            this.tableLabelItem_Flag4 = ((LabelItem_Flag4DataTable)(base.Tables["LabelItem_Flag4"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag4 != null)) {
                    this.tableLabelItem_Flag4.InitVars();
                }
            }
            this.tableLabelItem_Flag3 = ((LabelItem_Flag3DataTable)(base.Tables["LabelItem_Flag3"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag3 != null)) {
                    this.tableLabelItem_Flag3.InitVars();
                }
            }
            this.tablePLU_Col = ((PLU_ColDataTable)(base.Tables["PLU_Col"]));
            if ((initTable == true)) {
                if ((this.tablePLU_Col != null)) {
                    this.tablePLU_Col.InitVars();
                }
            }
            this.tableConfig = ((ConfigDataTable)(base.Tables["Config"]));
            if ((initTable == true)) {
                if ((this.tableConfig != null)) {
                    this.tableConfig.InitVars();
                }
            }
            this.tableUnit_Type = ((Unit_TypeDataTable)(base.Tables["Unit_Type"]));
            if ((initTable == true)) {
                if ((this.tableUnit_Type != null)) {
                    this.tableUnit_Type.InitVars();
                }
            }
            this.tableLabelItem_Font2 = ((LabelItem_Font2DataTable)(base.Tables["LabelItem_Font2"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Font2 != null)) {
                    this.tableLabelItem_Font2.InitVars();
                }
            }
            this.tableLabel_Version = ((Label_VersionDataTable)(base.Tables["Label_Version"]));
            if ((initTable == true)) {
                if ((this.tableLabel_Version != null)) {
                    this.tableLabel_Version.InitVars();
                }
            }
            this.tablePLU_TaxType = ((PLU_TaxTypeDataTable)(base.Tables["PLU_TaxType"]));
            if ((initTable == true)) {
                if ((this.tablePLU_TaxType != null)) {
                    this.tablePLU_TaxType.InitVars();
                }
            }
            this.tableReport_Col = ((Report_ColDataTable)(base.Tables["Report_Col"]));
            if ((initTable == true)) {
                if ((this.tableReport_Col != null)) {
                    this.tableReport_Col.InitVars();
                }
            }
            this.tableNetwork_Task = ((Network_TaskDataTable)(base.Tables["Network_Task"]));
            if ((initTable == true)) {
                if ((this.tableNetwork_Task != null)) {
                    this.tableNetwork_Task.InitVars();
                }
            }
            this.tableNetwork_Due = ((Network_DueDataTable)(base.Tables["Network_Due"]));
            if ((initTable == true)) {
                if ((this.tableNetwork_Due != null)) {
                    this.tableNetwork_Due.InitVars();
                }
            }
            this.tableNetwork_Auto = ((Network_AutoDataTable)(base.Tables["Network_Auto"]));
            if ((initTable == true)) {
                if ((this.tableNetwork_Auto != null)) {
                    this.tableNetwork_Auto.InitVars();
                }
            }
            this.tableCustom = ((CustomDataTable)(base.Tables["Custom"]));
            if ((initTable == true)) {
                if ((this.tableCustom != null)) {
                    this.tableCustom.InitVars();
                }
            }
            this.tableCustomItem = ((CustomItemDataTable)(base.Tables["CustomItem"]));
            if ((initTable == true)) {
                if ((this.tableCustomItem != null)) {
                    this.tableCustomItem.InitVars();
                }
            }
            this.tableScPLU_Layout = ((ScPLU_LayoutDataTable)(base.Tables["ScPLU_Layout"]));
            if ((initTable == true)) {
                if ((this.tableScPLU_Layout != null)) {
                    this.tableScPLU_Layout.InitVars();
                }
            }
            this.tableScPLU_Page = ((ScPLU_PageDataTable)(base.Tables["ScPLU_Page"]));
            if ((initTable == true)) {
                if ((this.tableScPLU_Page != null)) {
                    this.tableScPLU_Page.InitVars();
                }
            }
            this.tableScPLU_Section = ((ScPLU_SectionDataTable)(base.Tables["ScPLU_Section"]));
            if ((initTable == true)) {
                if ((this.tableScPLU_Section != null)) {
                    this.tableScPLU_Section.InitVars();
                }
            }
            this.tableScPLU_PageInfo = ((ScPLU_PageInfoDataTable)(base.Tables["ScPLU_PageInfo"]));
            if ((initTable == true))
            {
                if ((this.tableScPLU_PageInfo != null))
                {
                    this.tableScPLU_PageInfo.InitVars();
                }
            }

            this.tableTXTForm_Type = ((TXTForm_TypeDataTable)(base.Tables["TXTForm_Type"]));
            if ((initTable == true))
            {
                if ((this.tableTXTForm_Type != null))
                {
                    this.tableTXTForm_Type.InitVars();
                }
            }

            this.tableSimCombo = ((SimComboDataTable)(base.Tables["SimCombo"]));
            if ((initTable == true))
            {
                if ((this.tableSimCombo != null))
                {
                    this.tableSimCombo.InitVars();
                }
            }

            this.tableLang = ((LangDataTable)(base.Tables["Lang"]));
            if ((initTable == true))
            {
                if ((this.tableLang != null))
                {
                    this.tableLang.InitVars();
                }
            }

            this.relationLabelItem_Flag1_LabelItem_Flag2 = this.Relations["LabelItem_Flag1_LabelItem_Flag2"];
            this.relationLabelItem_Flag2_LabelItem_Flag4 = this.Relations["LabelItem_Flag2_LabelItem_Flag4"];
            this.relationLabelItem_Flag1_LabelItem_Flag3 = this.Relations["LabelItem_Flag1_LabelItem_Flag3"];
            this.relationFK_Custom_CustomItem = this.Relations["FK_Custom_CustomItem"];
        }
    }
}
