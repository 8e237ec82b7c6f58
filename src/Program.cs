/*
 * Starts the web host: JWT bearer auth, ABP modules rooted at UserRelationHttpApiModule
 * initialized after Build, then authentication before authorization and controller routes.
 */
using QuaviNia.XTime.UserRelation;
using Volo.Abp;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddAuthentication().AddJwtBearer();
var abp = await builder.Services.AddApplicationAsync<UserRelationHttpApiModule>();
var app = builder.Build();
await abp.InitializeAsync(app.Services);
app.UseAuthentication();
app.UseAuthorization();
app.MapControllers();
app.Run();
