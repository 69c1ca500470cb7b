/*
 * Builds an OData model with Products and Suppliers entity sets and serves it under the odata
 * route prefix. It turns on filter, order-by, select and count query options, with no cap on $top.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.OData;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.OData.ModelBuilder;
using OData.Models.Plain;

var modelBuilder = new ODataConventionModelBuilder();
modelBuilder.EntitySet<Product>("Products");
modelBuilder.EntitySet<Supplier>("Suppliers");

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers().AddOData(options => options
    .AddRouteComponents("odata", modelBuilder.GetEdmModel())
    .Filter().OrderBy().Select().Count().SetMaxTop(null));

var app = builder.Build();
app.MapControllers();
app.Run();
