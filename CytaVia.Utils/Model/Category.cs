/*
 * Holds an integer ID and a string Name, with no logic.
 */
namespace CytaVia.Utils.Model
{
    public class Category
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
