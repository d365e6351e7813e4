using Microsoft.Extensions.DependencyInjection;

namespace CYVAVO.JobSchedulerTemplate.Contracts;

/// <summary>
/// The job-scheduler host's module contract: the host calls ConfigureLogging, RegisterServices and
/// RegisterControllers while building its services, then RegisterJobs once they are built.
/// </summary>
public interface IModule
{
    void ConfigureLogging(IServiceCollection serviceCollection, string logDirectory);

    void RegisterServices(IServiceCollection serviceCollection);

    void RegisterControllers(IServiceCollection serviceCollection);

    void RegisterJobs(IServiceProvider serviceProvider);
}
