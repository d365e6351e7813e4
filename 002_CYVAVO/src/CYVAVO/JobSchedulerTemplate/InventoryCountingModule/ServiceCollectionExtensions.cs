/*
 * Adds the sync and mapping services and DocumentsRepository as scoped services. The job and its
 * registrator are transient, so every resolve creates a new instance.
 */
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Services;
using seltetor.WebApi;
using Microsoft.Extensions.DependencyInjection;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddModuleServices(this IServiceCollection services)
    {
        services.AddScoped<IInventoryCountingMappingService, InventoryCountingMappingService>();
        services.AddScoped<IInventoryCountingSyncService, InventoryCountingSyncService>();
        services.AddScoped<DocumentsRepository>();
        services.AddTransient<UpdateInventoryCountingJob>();
        services.AddTransient<JobRegistrator>();
        return services;
    }
}
