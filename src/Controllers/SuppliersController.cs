using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Results;
using Microsoft.AspNetCore.OData.Routing.Controllers;
using OData.Models.Plain;

namespace OData.Controllers
{
    public class SuppliersController : ODataController
    {
        [EnableQuery]
        public IEnumerable<Supplier> Get()
        {
            return DataRepository.Suppliers;
        }

        [EnableQuery]
        public SingleResult<Supplier> Get(int key)
        {
            return SingleResult.Create(DataRepository.Suppliers.Where(s => s.SupplierID == key).AsQueryable());
        }
    }
}
