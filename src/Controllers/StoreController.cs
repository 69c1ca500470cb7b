/*
 * Handles OData reads and writes over an in-memory list. Both Get actions carry EnableQuery, so
 * the framework applies the client's query options to what they return, while Post, Patch and
 * Delete change the list in place. The single-item Get, Patch and Delete find an item by comparing
 * keyOf(item) with the route key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.OData.Deltas;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Results;
using Microsoft.AspNetCore.OData.Routing.Controllers;

namespace OData.Controllers
{
    /// <summary>
    /// The reads and writes that both entity sets share, working on one of the store's own lists,
    /// never a copy. keyOf gives an item's key.
    /// </summary>
    public abstract class StoreController<T> : ODataController where T : class
    {
        private readonly List<T> items;
        private readonly Func<T, int> keyOf;

        protected StoreController(List<T> items, Func<T, int> keyOf)
        {
            this.items = items;
            this.keyOf = keyOf;
        }

        [EnableQuery]
        public IEnumerable<T> Get()
        {
            return items;
        }

        [EnableQuery]
        public SingleResult<T> Get(int key)
        {
            // An empty match yields an empty SingleResult, which the framework answers with 404,
            // as for Products(99).
            return SingleResult.Create(items.Where(item => keyOf(item) == key).AsQueryable());
        }

        public IActionResult Post([FromBody] T item)
        {
            // There is no key check: a posted item whose key already exists is added beside it,
            // and Patch and Delete then act on the first match.
            items.Add(item);
            return Created(item);
        }

        public IActionResult Patch(int key, Delta<T> delta)
        {
            var item = items.FirstOrDefault(i => keyOf(i) == key);
            if (item == null)
            {
                return NotFound();
            }
            // Only the properties sent in the body are copied onto the stored item; the rest keep
            // their values.
            delta.Patch(item);
            return Ok(item);
        }

        public IActionResult Delete(int key)
        {
            var item = items.FirstOrDefault(i => keyOf(i) == key);
            if (item == null)
            {
                return NotFound();
            }
            items.Remove(item);
            return NoContent();
        }
    }
}
