/*
 * Holds one flat set of settings as public fields, grouped by prefix: management rights, display
 * and rounding values, passwords, PLU field toggles, scale page and font, devices, operation
 * modes, print templates, barcode layout and a few trailing values. The class has no methods and
 * relies on the implicit parameterless constructor, so each field starts at its type default
 * (null, 0 or false) and callers read and write the fields directly. It is marked Serializable,
 * and the file imports the XML serialization namespace.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.IO.Ports;
using System.Xml.Serialization;


namespace DORDANOR
{
    /// <summary>
    /// The Serializable attribute marks the type for runtime serialization formatters; it enforces
    /// nothing on the field values themselves.
    /// </summary>
    [Serializable()]
    public class SaveConfig
    {
        public string MG_xxxRight;
        public int MG_AdminInCharge;
        public bool MG_UnitPriceChangeForbidden;
        public bool MG_GrandTotalChangeForbidden;
        public int MG_AccuClear;
        public int MG_Unconfirm;
        public int MG_ZeroBack;
        public int MG_PriceFProg;
        public int MG_ZeroReturn;
        public int MG_BuyBack;
        public int MG_Payments;
        public int MG_Hangup;

        public int MISC_UPPoint;
        public int MISC_TPPoint;
        public int MISC_STRounding;
        public int MISC_TTRounding;
        public string MISC_Prefix;
        public string MISC_Suffix;
        public bool MISC_PrintUnit_Amount;
        public bool MISC_PrintUnit_UPrice;
        public bool MISC_PrintUnit_Money;
        public int MISC_PLUInfo_Font;
        public int MISC_PLUInfo_S1;
        public int MISC_PLUInfo_S2;
        public int MISC_IdleInfo_Font;
        public int MISC_IdleInfo_S;
        public string MISC_IdleInfo_SS;
        public int MISC_AccuInfo_S;

        /// <summary>
        /// Each _Sel flag sits beside a string with the same prefix, but the class does not link
        /// them, so a string can be set while its flag is false.
        /// </summary>
        public bool PW_Admin_Sel;
        public string PW_Admin_String;
        public bool PW_Sale_Sel;
        public string PW_Sale_String;
        public bool PW_Prog_Sel;
        public string PW_Prog_String;
        public bool PW_Account_Sel;
        public string PW_Account_String;
        public bool PW_Drawer_Sel;
        public string PW_Drawer_String;
        public bool PW_PriceFProg_Sel;
        public string PW_PriceFProg_String;

        public bool PLU_Remark;
        public bool PLU_Index;
        public bool PLU_PS_UD;
        public bool PLU_Cost;
        public bool PLU_Tare;
        public bool PLU_Class;
        public bool PLU_Tax;
        public bool PLU_SspValue1;
        public bool PLU_SspValue2;
        public bool PLU_SspValue3;
        public bool PLU_SspValue4;
        public bool PLU_labelID1;
        public bool PLU_barT1;
        public bool PLU_barF1;
        public bool PLU_labelID2;
        public bool PLU_barT2;
        public bool PLU_barF2;
        public bool PLU_Text1;
        public bool PLU_Text2;
        public bool PLU_Text3;
        public bool PLU_Text4;
        public bool PLU_Text5;
        public bool PLU_Text6;
        public bool PLU_Text7;

        public string SCP_ScaleID;
        public string SCP_Page;
        /// <summary>
        /// Font is a reference type, so this stays null until assigned and readers must handle that
        /// case.
        /// </summary>
        public Font SCP_Font;

        public string Device;
        public string Device_A;
        public string Device_C;

        public string OpMain;
        public bool OpMain_LabelBarcode;
        public bool OpMain_Management;
        public bool OpMain_SaleOperation;
        public bool OpMain_UnitDisplay;
        public bool OpMain_PLU;
        public bool OpMain_ShortcutKey;

        public bool Mode_Prepack;
        public bool Mode_OneItemOnly;
        public bool Mode_PrintDirect;
        public bool Mode_ScanInternalBarcode;
        public bool Mode_GapPaper;
        public int Mode_Gray;
        public int Mode_GapPaperType;
        public int Mode_PlainPaperType;

        public int PT_ItemLabel;
        public int PT_SumLabel;
        public int PT_Receipt;
        /// <summary>
        /// These five arrays start as null and the class fixes no lengths for them, so code that
        /// indexes them must allocate them first and keep their sizes consistent itself.
        /// </summary>
        public Image[] PT_Picture;
        public string[] PT_Picture_String;
        public bool[] PT_Picture_ED;
        public string[] PT_GlobalText;
        public bool[] PT_GlobalText_ED;

        public bool Barcode_ED;
        public int Barcode_Main;
        public int Barcode_CR_Type;
        public int Barcode_CR_Flag_Item;
        public int Barcode_CR_Flag_Sum;
        public bool Barcode_CR_Flag_SumUsingItem;
        public int Barcode_CR_Item_P2;
        public bool Barcode_CR_Item_P3_Weight;
        public int Barcode_CR_CheckType;
        public bool Barcode_CR_Sum_UsePcsAsAmount;
        public bool Barcode_CR_Decimal_Money_Use;
        public bool Barcode_CR_Decimal_Weight_Use;
        public bool Barcode_CR_Decimal_Pcs_Use;
        /// <summary>
        /// No ranges are checked here: a negative or very large decimal count is stored exactly as
        /// assigned, so any limits must be applied by the code that sets or uses it.
        /// </summary>
        public int Barcode_CR_Decimal_Money;
        public int Barcode_CR_Decimal_Weight;
        public int Barcode_CR_Decimal_Pcs;
        public int Barcode_SP_Type;
        public int Barcode_SP_PLUInfo;
        public string Barcode_SP_Constant;
        public int Barcode_SP_BType;
        public bool Barcode_SP_TryAddCheckDigit;
        public int Barcode_ME_BType;
        public bool Barcode_ME_TryAddCheckDigit;
        public string Barcode_ME_Source;

        /// <summary>
        /// Like the template arrays, this starts as null until some caller allocates it.
        /// </summary>
        public bool[] wcStep;
        public string TMSout;

        /// <summary>
        /// An int that defaults to 0 like the other counters. Nothing in this class computes or
        /// compares it.
        /// </summary>
        public int ValidCheck;
    }
}
