using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace OData.Tests
{
    public class ServiceTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        public ServiceTests(WebApplicationFactory<Program> factory)
        {
            client = factory.CreateClient();
        }

        [Fact]
        public async Task ProductsListsTheStoresThreeProducts()
        {
            var body = await client.GetStringAsync("/odata/Products");

            Assert.Contains("\"ProductID\":1,\"Name\":\"Warrenson ltd\"", body);
            Assert.Contains("\"ProductID\":3,\"Name\":\"Johnson ltd\"", body);
            Assert.DoesNotContain("\"ProductID\":4", body);
        }

        [Fact]
        public async Task SuppliersFilterGivesTheSixArchived()
        {
            var body = await client.GetStringAsync("/odata/Suppliers?$filter=IsArchived&$select=SupplierID");

            Assert.EndsWith("\"value\":[{\"SupplierID\":54597},{\"SupplierID\":54598},{\"SupplierID\":54599},"
                + "{\"SupplierID\":54600},{\"SupplierID\":54601},{\"SupplierID\":54602}]}", body);
        }

        [Fact]
        public async Task UnknownKeyAnswers404()
        {
            var response = await client.GetAsync("/odata/Products(99)");

            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        }
    }
}
