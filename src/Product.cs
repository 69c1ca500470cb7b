/*
 * Holds one product; the convention model builder takes ProductID as its key.
 */
namespace OData.Models.Plain
{
    public class Product
    {
        public int ProductID { get; set; }
        public string Name { get; set; }
        public int ModifiedBy { get; set; }
    }
}
