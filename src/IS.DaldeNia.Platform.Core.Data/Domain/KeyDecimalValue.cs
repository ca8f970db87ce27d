/*
 * A named decimal pair; the parameterless constructor leaves Key null and sets Value to zero.
 */
namespace IS.DaldeNia.Platform.Core.Data
{
    public class KeyDecimalValue
    {
        public string Key { get; set; }
        public decimal Value { get; set; }
        public KeyDecimalValue()
        {
            this.Value = 0;
        }
        public KeyDecimalValue(string key, decimal value)
        {
            this.Key = key;
            this.Value = value;
        }
    }
}
