namespace DORDANOR.ReportDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class rPLUTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> PLUID, bool Valid, global::System.Nullable<int> Remark, string Index, global::System.Nullable<int> UnitID, global::System.Nullable<decimal> Price, global::System.Nullable<decimal> Cost, global::System.Nullable<decimal> Tare, global::System.Nullable<int> BarF1, global::System.Nullable<int> BarF2, global::System.Nullable<int> BarT1, global::System.Nullable<int> BarT2, global::System.Nullable<int> LabelID1, global::System.Nullable<int> LabelID2, global::System.Nullable<int> ClassID, global::System.Nullable<int> PS_SD, global::System.Nullable<int> PS_ST, global::System.Nullable<int> PS_PD, global::System.Nullable<int> PS_PT, global::System.Nullable<int> PS_UD, global::System.Nullable<int> PC_SD, global::System.Nullable<int> PC_ST, global::System.Nullable<int> PC_PD, global::System.Nullable<int> PC_PT, global::System.Nullable<int> PC_UD, global::System.Nullable<int> DF_U, global::System.Nullable<int> DF_D, global::System.Nullable<decimal> DF_UN, global::System.Nullable<decimal> DF_DN, global::System.Nullable<int> DA_Sort1, global::System.Nullable<int> DA_Day1, global::System.Nullable<decimal> DA_Up1, global::System.Nullable<decimal> DA_Dn1, global::System.Nullable<decimal> DA_Num1, global::System.Nullable<int> DA_Sort2, global::System.Nullable<int> DA_Day2, global::System.Nullable<decimal> DA_Up2, global::System.Nullable<decimal> DA_Dn2, global::System.Nullable<decimal> DA_Num2, global::System.Nullable<int> DA_Sort3, global::System.Nullable<int> DA_Day3, global::System.Nullable<decimal> DA_Up3, global::System.Nullable<decimal> DA_Dn3, global::System.Nullable<decimal> DA_Num3, global::System.Nullable<int> DA_Sort4, global::System.Nullable<int> DA_Day4, global::System.Nullable<decimal> DA_Up4, global::System.Nullable<decimal> DA_Dn4, global::System.Nullable<decimal> DA_Num4, string Name, string Text1, string Text2, string Text3, string Text4, string Text5, string Text6, string Text7, global::System.Nullable<int> TaxType, global::System.Nullable<int> Tax, global::System.Nullable<int> SspValue1, global::System.Nullable<int> SspValue2, global::System.Nullable<int> SspValue3, global::System.Nullable<int> SspValue4, global::System.Nullable<int> SType) {
            if ((PLUID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(PLUID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((bool)(Valid));
            if ((Remark.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(Remark.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Index == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Index));
            }
            if ((UnitID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(UnitID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(Price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Cost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(Cost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Tare.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(Tare.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((BarF1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((int)(BarF1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((BarF2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(BarF2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((BarT1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((int)(BarT1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((BarT2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(BarT2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((LabelID1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((int)(LabelID1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((LabelID2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(LabelID2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ClassID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(ClassID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PS_SD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(PS_SD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PS_ST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(PS_ST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PS_PD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(PS_PD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((PS_PT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(PS_PT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((PS_UD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(PS_UD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PC_SD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(PC_SD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((PC_ST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(PC_ST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((PC_PD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(PC_PD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((PC_PT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(PC_PT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PC_UD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(PC_UD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((DF_U.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(DF_U.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((DF_D.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(DF_D.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DF_UN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(DF_UN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((DF_DN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(DF_DN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((DA_Sort1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(DA_Sort1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((DA_Day1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(DA_Day1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((DA_Up1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(DA_Up1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((DA_Dn1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(DA_Dn1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((DA_Num1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(DA_Num1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((DA_Sort2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((int)(DA_Sort2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((DA_Day2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(DA_Day2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DA_Up2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(DA_Up2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((DA_Dn2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(DA_Dn2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((DA_Num2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(DA_Num2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((DA_Sort3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(DA_Sort3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((DA_Day3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(DA_Day3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DA_Up3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(DA_Up3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((DA_Dn3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(DA_Dn3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((DA_Num3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(DA_Num3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((DA_Sort4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(DA_Sort4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DA_Day4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((int)(DA_Day4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((DA_Up4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(DA_Up4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((DA_Dn4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(DA_Dn4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((DA_Num4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(DA_Num4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Name == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Name));
            }
            if ((Text1 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Text1));
            }
            if ((Text2 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Text2));
            }
            if ((Text3 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Text3));
            }
            if ((Text4 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Text4));
            }
            if ((Text5 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(Text5));
            }
            if ((Text6 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Text6));
            }
            if ((Text7 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(Text7));
            }
            if ((TaxType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((int)(TaxType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Tax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((int)(Tax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SspValue1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((int)(SspValue1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((SspValue2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((int)(SspValue2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((SspValue3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((int)(SspValue3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SspValue4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((int)(SspValue4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((SType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((int)(SType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
