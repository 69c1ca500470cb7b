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

        public IActionResult Post([FromBody] Supplier supplier)
        {
            DataRepository.Suppliers.Add(supplier);
            return Created(supplier);
        }

        public IActionResult Patch(int key, Delta<Supplier> delta)
        {
            var supplier = DataRepository.Suppliers.FirstOrDefault(s => s.SupplierID == key);
            if (supplier == null)
            {
                return NotFound();
            }
            delta.Patch(supplier);
            return Ok(supplier);
        }

        public IActionResult Delete(int key)
        {
            var supplier = DataRepository.Suppliers.FirstOrDefault(s => s.SupplierID == key);
            if (supplier == null)
            {
                return NotFound();
            }
            DataRepository.Suppliers.Remove(supplier);
            return NoContent();
        }
    }
}
