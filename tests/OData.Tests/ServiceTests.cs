/*
 * Sends HTTP requests to the service and checks both the response bodies and the static
 * DataRepository lists themselves. Read tests pin the seeded data, and each write test undoes its
 * change in a finally block.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using OData.Models.Plain;
using Xunit;

namespace OData.Tests
{
    /// <summary>
    /// The write tests change the static store, so every test stays in this one class, where xunit
    /// runs them in sequence, and each write test leaves the store as it found it.
    /// </summary>
    public class ServiceTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        public ServiceTests(WebApplicationFactory<Program> factory)
        {
            // The client talks to the in-memory test server in this process, so requests reach the
            // same static lists the assertions read.
            client = factory.CreateClient();
        }

        [Fact]
        public async Task ProductsListsTheStoresThreeProducts()
        {
            var body = await client.GetStringAsync("/odata/Products");

            Assert.Contains("\"ProductID\":1,\"Name\":\"Warrenson ltd\"", body);
            Assert.Contains("\"ProductID\":3,\"Name\":\"Johnson ltd\"", body);
            // Key 4 must be free here because the write test below posts it; a leftover from that
            // test would fail this check.
            Assert.DoesNotContain("\"ProductID\":4", body);
        }

        [Fact]
        public async Task SuppliersFilterGivesTheSixArchived()
        {
            var body = await client.GetStringAsync("/odata/Suppliers?$filter=IsArchived&$select=SupplierID");

            // $select trims each row to its key, so the ending is exact: the six archived
            // suppliers 54597 to 54602, in list order.
            Assert.EndsWith("\"value\":[{\"SupplierID\":54597},{\"SupplierID\":54598},{\"SupplierID\":54599},"
                + "{\"SupplierID\":54600},{\"SupplierID\":54601},{\"SupplierID\":54602}]}", body);
        }

        [Fact]
        public async Task UnknownKeyAnswers404()
        {
            var response = await client.GetAsync("/odata/Products(99)");

            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        }

        [Fact]
        public async Task ProductPostPatchDeleteChangeTheStore()
        {
            try
            {
                // Each step is checked against DataRepository.Products directly, which shows the
                // controller wrote to the shared list and not to a copy.
                var posted = await client.PostAsync("/odata/Products", Json("{\"ProductID\": 4, \"Name\": \"Jenson ltd\", \"ModifiedBy\": 7}"));
                Assert.Equal(HttpStatusCode.Created, posted.StatusCode);
                Assert.Equal("Jenson ltd", DataRepository.Products.Single(p => p.ProductID == 4).Name);

                var patched = await client.PatchAsync("/odata/Products(4)", Json("{\"Name\": \"Jenson plc\"}"));
                // The patch sent only Name, so ModifiedBy keeps the posted 7.
                Assert.Contains("\"ProductID\":4,\"Name\":\"Jenson plc\",\"ModifiedBy\":7", await patched.Content.ReadAsStringAsync());
                Assert.Equal("Jenson plc", DataRepository.Products.Single(p => p.ProductID == 4).Name);

                var deleted = await client.DeleteAsync("/odata/Products(4)");
                Assert.Equal(HttpStatusCode.NoContent, deleted.StatusCode);
                // A count back at 3 shows the delete removed just the posted product.
                Assert.Equal(3, DataRepository.Products.Count);
            }
            finally
            {
                // This runs even when an assertion fails, so key 4 never lingers for the list
                // test.
                DataRepository.Products.RemoveAll(p => p.ProductID == 4);
            }
        }

        [Fact]
        public async Task SupplierPatchArchivesIt()
        {
            try
            {
                await client.PatchAsync("/odata/Suppliers(54500)", Json("{\"IsArchived\": true}"));
                var body = await client.GetStringAsync("/odata/Suppliers?$filter=IsArchived&$select=SupplierID");

                Assert.Contains("{\"SupplierID\":54500}", body);
            }
            finally
            {
                // Resetting the flag keeps the archived filter at exactly six suppliers for the
                // other test.
                DataRepository.Suppliers.Single(s => s.SupplierID == 54500).IsArchived = false;
            }
        }

        [Fact]
        public async Task WriteToUnknownKeyAnswers404()
        {
            var patched = await client.PatchAsync("/odata/Products(99)", Json("{\"Name\": \"x\"}"));
            // No supplier has key 1, so Delete must answer 404 and leave the count at 105.
            var deleted = await client.DeleteAsync("/odata/Suppliers(1)");

            Assert.Equal(HttpStatusCode.NotFound, patched.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, deleted.StatusCode);
            Assert.Equal(105, DataRepository.Suppliers.Count);
        }

        /// <summary>
        /// Wraps a JSON literal as a UTF-8 body with the application/json content type.
        /// </summary>
        private static StringContent Json(string json)
        {
            return new StringContent(json, Encoding.UTF8, "application/json");
        }
    }
}
