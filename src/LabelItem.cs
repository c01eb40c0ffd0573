namespace DORDANOR
{
    /// <summary>
    /// Codes stored in LabelItem.Flag1 (the item kind, in FlagForm's order Barcode 0 to Special 7)
    /// and, for the sale items that print a global text, in Flag2.
    /// </summary>
    public static class LabelItem
    {
        /// <summary>
        /// None is the barcode, ColorType the sale item, ProfitMarginCountryDrum the text item,
        /// SwitchType the border, FuelType the line feed and PhotoType the bitmap.
        /// </summary>
        public enum SpecialType { None = 0, ColorType = 2, ProfitMarginCountryDrum = 3, SwitchType = 4, FuelType = 5, PhotoType = 6 }

        /// <summary>
        /// Flag2 of a sale item that prints global text 0, 1, 4 to 11 or 12 to 19.
        /// </summary>
        public enum ColorTypeEnum { Transaction_Head = 0, Transaction_CustID = 1, Transaction_Fuel1 = 17, Transaction_Fuel8 = 24, Profit_Fuel1 = 36, Profit_Fuel8 = 43 }
    }
}
