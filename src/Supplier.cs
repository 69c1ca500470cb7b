/*
 * Holds one supplier record; SupplierID is its key by the model builder's naming convention, and
 * IsArchived is a boolean that $filter=IsArchived tests directly.
 */
using System;

namespace OData.Models.Plain
{
    public class Supplier
    {
        public int SupplierID { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Town { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
        public int Rating { get; set; }
        public DateTime DateCreated { get; set; }
        public string UserName { get; set; }
        public bool IsArchived { get; set; }
    }
}
