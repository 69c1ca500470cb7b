using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Results;
using Microsoft.AspNetCore.OData.Routing.Controllers;
using OData.Models.Plain;

namespace OData.Controllers
{
    public class ProductsController : ODataController
    {
        [EnableQuery]
        public IEnumerable<Product> Get()
        {
            return DataRepository.Products;
        }

        [EnableQuery]
        public SingleResult<Product> Get(int key)
        {
            return SingleResult.Create(DataRepository.Products.Where(p => p.ProductID == key).AsQueryable());
        }
    }
}
