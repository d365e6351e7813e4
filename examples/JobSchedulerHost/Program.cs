// Job-scheduler example: does the host's part for the InventoryCountingModule (its own host is
// not available here). Under CoreCLR it stops where SAPDatabase creates the DI company object.
using CYVAVO.JobSchedulerTemplate.Contracts;
using CYVAVO.JobSchedulerTemplate.Data.Helper;
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule;
using Hangfire;
using Serilog;

var builder = WebApplication.CreateBuilder(args);
var configuration = builder.Configuration;
string logDirectory = configuration["LogDirectory"] ?? "logs";

Log.Logger = new LoggerConfiguration()
    .WriteTo.Console()
    .CreateLogger();
builder.Services.AddSingleton(Log.Logger);

var sap = configuration.GetSection("SAP");
builder.Services.AddSingleton(sp => new SAPDatabase(
    sp.GetRequiredService<Serilog.ILogger>(),
    sap["Server"]!,
    sap["SLDServer"]!,
    sap["LicenseServer"]!,
    sap["CompanyDB"]!,
    sap["UserName"]!,
    sap["Password"]!,
    Enum.Parse<TorneVoCOM.BoDataServerTypes>(sap["DbServerType"]!)));
builder.Services.AddScoped(sp => new RecordSet(sp.GetRequiredService<SAPDatabase>()));

builder.Services.AddHangfire(config => config.UseInMemoryStorage());
builder.Services.AddHangfireServer();

IModule module = new InventoryCountingModule();
module.ConfigureLogging(builder.Services, logDirectory);
module.RegisterServices(builder.Services);
module.RegisterControllers(builder.Services);

var app = builder.Build();
app.MapControllers();

try
{
    // The job's services are scoped, so the module resolves its registrator inside a scope.
    using (var scope = app.Services.CreateScope())
    {
        module.RegisterJobs(scope.ServiceProvider);
    }

    app.Run();
    return 0;
}
catch (Exception ex)
{
    Log.Fatal(ex, "Job scheduler host stopped");
    return 1;
}
finally
{
    Log.CloseAndFlush();
}
