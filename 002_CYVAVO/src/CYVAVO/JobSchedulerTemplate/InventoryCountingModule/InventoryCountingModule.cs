/*
 * Registers the inventory counting module with the host through its four methods. Logging gets its
 * own Serilog logger, which writes to a daily rolling file and to the Hangfire console.
 * Controllers come from this assembly, and the module's services are added through
 * AddModuleServices. RegisterJobs runs after the service provider is built and resolves
 * JobRegistrator, so RegisterServices must have added it to that provider first.
 */
using CYVAVO.JobSchedulerTemplate.Contracts;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Helper;
using Hangfire.Console.Extensions.Serilog;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Events;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule;

public class InventoryCountingModule : IModule
{
    public void ConfigureLogging(IServiceCollection serviceCollection, string logDirectory)
    {
        // Debug and above go to the file. The rolling interval inserts the day after the trailing
        // hyphen. Each file is capped at 1 GiB, and only the 30 newest files are kept. Only
        // Information and above reach the Hangfire console.
        Serilog.ILogger logger = new LoggerConfiguration()
            .MinimumLevel.Debug()
            .WriteTo.File(Path.Combine(logDirectory, "log-InventoryCountingModule-.txt"),
                    outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                    fileSizeLimitBytes: 1_073_741_824L,
                    rollingInterval: RollingInterval.Day,
                    retainedFileCountLimit: 30)
            .WriteTo.Hangfire(restrictedToMinimumLevel: LogEventLevel.Information)
            .CreateLogger();

        // The logger is registered as a singleton Serilog.ILogger, so consumers that ask for that
        // type share this one instance.
        serviceCollection.AddSingleton(logger);
    }

    public void RegisterControllers(IServiceCollection serviceCollection)
    {
        // Adds this assembly as an MVC application part so its controllers are discovered, and
        // creates those controllers through dependency injection.
        serviceCollection.AddMvc()
            .AddApplicationPart(typeof(InventoryCountingModule).Assembly)
            .AddControllersAsServices();
    }

    public void RegisterJobs(IServiceProvider serviceProvider)
    {
        serviceProvider.GetRequiredService<JobRegistrator>().RegisterJobs();
    }

    public void RegisterServices(IServiceCollection serviceCollection)
    {
        serviceCollection.AddModuleServices();
    }
}
