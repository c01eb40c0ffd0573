namespace DORDANOR
{
    /// <summary>
    /// Value and display pair of a custom combo column; list binding reads properties.
    /// </summary>
    public class Pair
    {
        public Pair(int value, string display)
        {
            Value = value;
            Display = display;
        }

        public int Value { get; set; }
        public string Display { get; set; }
    }
}
