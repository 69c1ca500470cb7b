/*
 * Serves the Suppliers entity set from the store's supplier list, keyed by SupplierID.
 */
using OData.Models.Plain;

namespace OData.Controllers
{
    public class SuppliersController : StoreController<Supplier>
    {
        public SuppliersController() : base(DataRepository.Suppliers, s => s.SupplierID)
        {
        }
    }
}
