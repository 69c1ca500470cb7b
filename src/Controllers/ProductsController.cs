/*
 * Serves the Products entity set from the store's product list, keyed by ProductID.
 */
using OData.Models.Plain;

namespace OData.Controllers
{
    public class ProductsController : StoreController<Product>
    {
        public ProductsController() : base(DataRepository.Products, p => p.ProductID)
        {
        }
    }
}
