/*
 * Starts the example host: it sets the application code, registers one shared IBaseDataService
 * reading the configured JSON file, then maps the controllers.
 */
using EvtaNo.Core.Common;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers().AddNewtonsoftJson();
Appsettings.ApplicationCode = builder.Configuration["ApplicationCode"];
builder.Services.AddSingleton<IBaseDataService>(new BaseDataService(Path.Combine(builder.Environment.ContentRootPath, builder.Configuration["BaseDataFile"])));

var app = builder.Build();
app.MapControllers();
app.Run();
