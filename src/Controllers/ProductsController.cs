using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.OData.Deltas;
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

        public IActionResult Post([FromBody] Product product)
        {
            DataRepository.Products.Add(product);
            return Created(product);
        }

        public IActionResult Patch(int key, Delta<Product> delta)
        {
            var product = DataRepository.Products.FirstOrDefault(p => p.ProductID == key);
            if (product == null)
            {
                return NotFound();
            }
            delta.Patch(product);
            return Ok(product);
        }

        public IActionResult Delete(int key)
        {
            var product = DataRepository.Products.FirstOrDefault(p => p.ProductID == key);
            if (product == null)
            {
                return NotFound();
            }
            DataRepository.Products.Remove(product);
            return NoContent();
        }
    }
}
