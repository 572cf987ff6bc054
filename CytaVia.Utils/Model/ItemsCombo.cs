namespace CytaVia.Utils.Model
{
    /// <summary>
    /// Name/Key pair for a list choice; Key is a string, not a number.
    /// </summary>
    public class ItemsCombo
    {
        public string Name { get; set; }
        public string Key { get; set; }
    }
}
